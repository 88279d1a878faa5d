//_______________________________________________________________
//
// This is a generated file. DO NOT EDIT.
//_______________________________________________________________

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

// Custom Namespace
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        public DeviceStates_ENUM32()
        {
        }
        /// <summary>
        /// One item per member of the nested list enum, in declaration order, labelled with its name.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            var fields = typeof(DeviceStates_ENUM32_List).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
            var items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[fields.Length];
            for (int i = 0; i < fields.Length; i++)
                items[i] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(i, (uint)fields[i].GetValue(null), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", fields[i].Name, "", fields[i].Name));
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
        }
    }
}
