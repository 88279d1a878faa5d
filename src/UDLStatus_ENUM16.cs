/*
 * Supplies the eight up-/download status choices in two forms: a nested uint enum and a list of
 * localized labels built by GetList. The enum values and the list codes are kept in step by hand,
 * so any code that is added or changed must be changed in both places.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region ENUMS

	/// <summary>
	/// Holds no fields. GetList is its only behavior, and it builds a fresh list on each call.
	/// </summary>
	public class UDLStatus_ENUM16: IEDDEnumerationListProvider 
	{
	   	/// <summary>
	   	/// Each member's value equals the second argument of the list entry at the same position,
	   	/// so a status code from the list maps directly onto a named member.
	   	/// </summary>
	   	public enum UDLStatus_ENUM16_List : uint{
		/// <summary>
		/// 'Up-/download inactive'
		/// </summary>
		UDLStatus_UDLInactive = 33111,
		/// <summary>
		/// 'Download temporary impossible'
		/// </summary>
		UDLStatus_DLTemporarayImpossible = 32866,
		/// <summary>
		/// 'Upload active'
		/// </summary>
		UDLStatus_ULActive = 33115,
		/// <summary>
		/// 'Download active'
		/// </summary>
		UDLStatus_DLActive = 32863,
		/// <summary>
		/// 'Up-/Download verification active'
		/// </summary>
		UDLStatus_DLVerificationActive = 33112,
		/// <summary>
		/// 'Download succeeded'
		/// </summary>
		UDLStatus_DLSuccess = 32865,
		/// <summary>
		/// 'Download terminated with warnings'
		/// </summary>
		UDLStatus_DLWarning = 32867,
		/// <summary>
		/// 'Download failed'
		/// </summary>
		UDLStatus_DLFailed = 32864,
	};
		

        #region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()	{

			// Each entry takes a position counting up from 0, the raw code, and a LocalizedString
			// holding the resource set, key, identifier, English fallback text and description.
			// Entries are ordered by position rather than by code, so 33111 is shown first and
			// 32863 fourth.
			return new EnumItemsList(
				new EnumListItem(0, 33111, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "536cd4f8-19d7-eaa3-dec6-a69de2dafce1", "Up-/download inactive", "no description available")), 
				new EnumListItem(1, 32866, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "b3d8ceaf-d5b7-6022-5b38-3bea3258636e", "Download temporary impossible", "no description available")), 
				new EnumListItem(2, 33115, new LocalizedString("DeviceModelResources", "UploadActive", "f6f7f4ca-05e5-dcc4-e86a-702077569385", "Upload active", "no description available")), 
				new EnumListItem(3, 32863, new LocalizedString("DeviceModelResources", "DownloadActive", "f50300ea-f4b2-d6c2-ece0-d52077459290", "Download active", "no description available")), 
				new EnumListItem(4, 33112, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "c9da9fb9-cf4d-681c-4a23-32dc54497430", "Up-/Download verification active", "no description available")), 
				new EnumListItem(5, 32865, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "fe05fcf8-f1d5-d8d5-d5c7-c493efc5cb88", "Download succeeded", "no description available")), 
				new EnumListItem(6, 32867, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "566e7161-4937-5020-5d4b-340be0d4ccec", "Download terminated with warnings", "no description available")), 
				new EnumListItem(7, 32864, new LocalizedString("DeviceModelResources", "DownloadFailed", "f50300ea-f4b7-d9b5-e4d2-c31f77459290", "Download failed", "no description available"))
			);

		}

		#endregion
	}
	#endregion
}
