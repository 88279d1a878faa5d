/*
 * Supplies the items of one menu through IEDDMenuItemsListProvider: GetList returns a one-element
 * array whose only entry is a MenuMenuListItem naming another entry by its identifier string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Imports


    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    #endregion Imports

    internal class Online_BluetoothCommunication20_1202473985_2104690051_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller that changes the returned array does
            // not affect what later calls return.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                new MenuMenuListItem("Online_BluetoothCommPage20_1048395057_1202473985_1")};
        }
    }
}
