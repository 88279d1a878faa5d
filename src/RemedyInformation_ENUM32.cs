namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class is an enumeration list provider.
	/// </summary>
	public partial class RemedyInformation_ENUM32 :
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Constructor to your class.
		/// </summary>
		public RemedyInformation_ENUM32()
		{
		}
		/// <summary>
		/// One item per member of the nested list enum, in declaration order, labelled with its name.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
		    var fields = typeof(RemedyInformation_ENUM32_List).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
		    var items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[fields.Length];
		    for (int i = 0; i < fields.Length; i++)
		        items[i] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(i, (uint)fields[i].GetValue(null), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", fields[i].Name, "", fields[i].Name));
		    return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
		}
	}
}
