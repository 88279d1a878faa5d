/*
 * Provides the enumeration list for the baseline status, turning each of the two raw codes into an
 * EnumListItem with a localized Failed or Success text.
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
	public class SPDBaselineStatus_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Not successful (3240) is list entry 0 and successful (3250) is entry 1; a code outside
		/// these two has no matching item in the list.
		/// </summary>
		public enum SPDBaselineStatus_ENUM16_List : UInt32 {
			SPDBaselineStatus_BaselineNotSuccessful = 3240,
			SPDBaselineStatus_BaselineSuccessful = 3250,
		}
		
		public EnumItemsList GetList() {
			return new EnumItemsList(
				new EnumListItem(0, (uint)SPDBaselineStatus_ENUM16_List.SPDBaselineStatus_BaselineNotSuccessful, new LocalizedString("DeviceModelResources", "Failed", "51563b5f-6954-8004-f8d9-ce8bc5c4e906", "Failed")),
				new EnumListItem(1, (uint)SPDBaselineStatus_ENUM16_List.SPDBaselineStatus_BaselineSuccessful, new LocalizedString("DeviceModelResources", "SuccessText", "5a5a5863-7861-5e15-615e-de8cc7bde2e3", "Success"))
			);
		}
	}
}
