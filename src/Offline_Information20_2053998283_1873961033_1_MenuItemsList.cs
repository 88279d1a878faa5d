/*
 * Supplies, through IEDDMenuItemsListProvider, a ten-entry menu list that mixes
 * ParameterMenuListItem entries with two MenuMenuListItem entries, each given by a string
 * identifier.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Information20_2053998283_1873961033_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array keeps the order written here, and a new one is built on every call, so
            // changes made by a caller do not carry over.
            var menuItems = new MenuListItem[]
        {
             new ParameterMenuListItem(@"STD_ENPDeviceName_1"),
             new ParameterMenuListItem(@"STD_ManufacturerName_1"),
             new ParameterMenuListItem(@"STD_ENPDeviceSerialNumber_1"),
             new ParameterMenuListItem(@"STD_ENPDeviceOrderIdent_1"),
             new ParameterMenuListItem(@"STD_ENPDeviceFirmwareRevision_1"),
             new ParameterMenuListItem(@"STD_HardwareVersion_1"),
             new MenuMenuListItem(@"Offline_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1"),
             new ParameterMenuListItem(@"STD_GeniXMLBuildNumber_1"),
             new ParameterMenuListItem(@"MDI_ChecksumPS_1"),
             new MenuMenuListItem(@"Offline_Information20_HelpArea_2053998283_1873961033_1"),
        };

            return menuItems;
        }
    }
}
