/*
 * Groups the three extended order code parameters, parts 1 to 3, into one record menu, which the
 * device information page includes by name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array order sets the display order. The help area explains these parameters in
            // the same order, 1, 2, 3.
            return new MenuListItem[3]
                {
                  new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                  new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                  new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
                };
        }
    }
}
