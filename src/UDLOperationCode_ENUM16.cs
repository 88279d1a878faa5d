/*
 * Maps the up- and download operation codes to localized command texts. The nested enum holds six
 * codes, and GetList wraps each in an EnumListItem with a sequential number from 0 to 5 and its
 * display text.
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
	public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// The codes are unordered: the smooth download start is 32868 while the strict one is
		/// 33426, and abort and terminate sit next to each other at 33113 and 33114.
		/// </summary>
		public enum UDLOperationCode_ENUM16_List : UInt32 {
			UDLOperationCode_ULInitiate = 33116,
			UDLOperationCode_DLInitiateSmooth = 32868,
			UDLOperationCode_DLInitiateStrict = 33426,
			UDLOperationCode_UDLAbort = 33113,
			UDLOperationCode_UDLTerminate = 33114,
			UDLOperationCode_DLConfirm = 33462,
		}
		
		/// <summary>
		/// Member names and display texts differ: DLInitiateSmooth is shown as download to a
		/// different device and DLInitiateStrict as download to an identical device, so searching
		/// by member name will not find the shown text.
		/// </summary>
		public EnumItemsList GetList() {
			return new EnumItemsList(
				new EnumListItem(0, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate, new LocalizedString("DeviceModelResources", "InitiateUpload", "665b546c-21f2-bec8-dcda-c271d8abe2f6", "Initiate upload")),
				new EnumListItem(1, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "cbd1bdcf-da56-2733-4941-27d00e247939", "Download to different device")),
				new EnumListItem(2, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "cbd1bdcf-da56-3331-4238-42c70c177139", "Download to identical device")),
				new EnumListItem(3, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLAbort, new LocalizedString("DeviceModelResources", "AbortUpDownload", "64566af2-fcf5-e4cc-e7bb-c954cbc0ceeb", "Abort up-/download")),
				new EnumListItem(4, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "5d456b46-8c7f-4926-372d-307dc5b7d4f6", "Terminate up-/download")),
				new EnumListItem(5, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "585b6565-6e4b-463d-4f43-cb6ca8af06f9", "Confirm download status"))
			);
		}
	}
}
