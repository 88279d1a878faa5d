/*
 * Supplies the failsafe mode list for the current output, giving the Min and Max codes from the
 * nested enum localized texts in GetList.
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
	public class StdCurrentFailsafeMode_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Min carries the larger code (32972) and Max the smaller (32962), so comparing the codes
		/// says nothing about which choice is the minimum.
		/// </summary>
		public enum StdCurrentFailsafeMode_ENUM16_List : UInt32 {
			StdCurrentFailsafeMode_Min = 32972,
			StdCurrentFailsafeMode_Max = 32962,
		}
		
		public EnumItemsList GetList() {
			return new EnumItemsList(
				new EnumListItem(0, (uint)StdCurrentFailsafeMode_ENUM16_List.StdCurrentFailsafeMode_Min, new LocalizedString("DeviceModelResources", "Min", "e4d3f40d-f1d3-05c5-8262-5e507d60888f", "Min.")),
				new EnumListItem(1, (uint)StdCurrentFailsafeMode_ENUM16_List.StdCurrentFailsafeMode_Max, new LocalizedString("DeviceModelResources", "Max", "e4d3ec17-f1d3-fccf-8262-5e507d60888f", "Max."))
			);
		}
	}
}
