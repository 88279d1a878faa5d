/*
 * Maps the three measuring modes of the current output to localized texts, wrapping each nested
 * enum code in an EnumListItem with a sequential number.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Licensing;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.System.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public class StdCurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// The codes follow neither list order nor value order: Standard 33106 is entry 0, Invers
		/// 32942 is entry 1 and BiDirection 2941 is entry 2.
		/// </summary>
		public enum StdCurrentMeasuringMode_ENUM16_List : UInt32 {
			StdCurrentMeasuringMode_Standard = 33106,
			StdCurrentMeasuringMode_Invers = 32942,
			StdCurrentMeasuringMode_BiDirection = 2941,
		}
		
		/// <summary>
		/// The member name Invers is kept as it stands, while its resource key and display text are
		/// Inverse.
		/// </summary>
		public EnumItemsList GetList() {
			return new EnumItemsList(
				new EnumListItem(0, (uint)StdCurrentMeasuringMode_ENUM16_List.StdCurrentMeasuringMode_Standard, new LocalizedString("DeviceModelResources", "Standard", "4c584313-faf8-f7bf-f6d7-c0ac0c9f02f2", "Standard")),
				new EnumListItem(1, (uint)StdCurrentMeasuringMode_ENUM16_List.StdCurrentMeasuringMode_Invers, new LocalizedString("DeviceModelResources", "Inverse", "eae5d40d-10ef-06d1-e3bc-cfcffcb007f3", "Inverse")),
				new EnumListItem(2, (uint)StdCurrentMeasuringMode_ENUM16_List.StdCurrentMeasuringMode_BiDirection, new LocalizedString("DeviceModelResources", "BiDirectional", "2f4f406d-4168-6f33-5649-37c8069dd5f7", "Bi-directional"))
			);
		}
	}
}
