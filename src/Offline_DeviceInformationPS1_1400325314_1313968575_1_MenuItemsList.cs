/*
 * Lists the device information page: three parameters shown directly, then the order-code record
 * submenu and the page's help area submenu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_DeviceInformationPS1_1400325314_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The declared size 5 must equal the number of initializer entries, or the code will
            // not compile. Parameter names here carry no "Parameters." prefix, unlike the
            // references in the help area rows.
            return new MenuListItem[5]
                {
                  new ParameterMenuListItem("HO_LongTag_1"),
                  new ParameterMenuListItem("STD_ENPDeviceName_1"),
                  new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                  new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1"),
                  new MenuMenuListItem("Offline_DeviceInformationPS1_HelpArea_1400325314_1313968575_1")
                };
        }
    }
}
