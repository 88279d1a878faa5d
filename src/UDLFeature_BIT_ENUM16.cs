/*
 * Describes the up- and download feature flags as a bit enumeration list, with each
 * BitEnumListItem pairing one bit of the nested enum with its localized name.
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
	public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider {
		
		/// <summary>
		/// Bits 1, 2 and 4 can combine: a value of 5 sets upload and multibuffer support, 7 sets
		/// all three, and 0 sets none of the listed items.
		/// </summary>
		public enum UDLFeature_BIT_ENUM16_List : UInt32 {
			UDLFeature_ULSupport = 1,
			UDLFeature_DLSupport = 2,
			UDLFeature_MBUFSupport = 4,
		}
		
		/// <summary>
		/// Items carry only the bit and its text, with no sequential number.
		/// </summary>
		public BitEnumItemsList GetList() {
			return new BitEnumItemsList(
				new BitEnumListItem((uint)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport, new LocalizedString("DeviceModelResources", "UploadSupport", "f703fef0-10cd-f3ae-f4e0-dc9e8a68736e", "Upload support")),
				new BitEnumListItem((uint)UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport, new LocalizedString("DeviceModelResources", "DownloadSupport", "f60efdfb-1bca-e291-f9e1-da99fcdc735d", "Download support")),
				new BitEnumListItem((uint)UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport, new LocalizedString("DeviceModelResources", "MultibufferSupport", "565679fb-20db-d6b5-bbba-d49ddbd8f6fd", "Multibuffer support"))
			);
		}
	}
}
