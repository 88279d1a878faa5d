/*
 * Builds a one-entry choice list, Restore, whose position comes from the nested
 * DownloadDataset_ENUM16_List enum and whose raw value is 0x00.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			IEnumListItem[] enumItemsArray = new IEnumListItem[]
				{
				new EnumListItem(
					(ushort) DownloadDataset_ENUM16_List.DownloadDataset_Restore,
					0x00,
					new LocalizedString("DeviceModelResources", "Dataset_AllParameters","7e80786e-a25f-7c40-385c-3e4b9a90892b","Restore", "no description available"))
				};

			return new EnumItemsList(enumItemsArray);
		}

		public enum BitDownloadDataset_ENUM16_List
		{
			BitDownloadDataset_Restore = 0x0001,
		}

        public enum DownloadDataset_ENUM16_List
		{
		/// <summary>
		/// Restore is 0 here but 1 in BitDownloadDataset_ENUM16_List, so the two enums are not
		/// interchangeable.
		/// </summary>
		DownloadDataset_Restore = 0x0000,
		}

	}
}
