/*
 * Offers a single offline menu entry that runs the method referenced as
 * Parameters.Local_SaveRestoreModule_1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ImportExport_1416902016_1246440867_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two numeric arguments are passed unchanged to MethodMenuListItem, and the array
            // holds exactly one item.
            return new MenuListItem[1]
            {
                new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20)
            };
        }
    }
}
