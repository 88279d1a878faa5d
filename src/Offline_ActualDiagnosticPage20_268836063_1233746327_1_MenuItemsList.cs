/*
 * Supplies the item list for one offline diagnostic page: six device parameters in a fixed order,
 * then a nested help-area menu. GetList builds a new seven-element array on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ActualDiagnosticPage20_268836063_1233746327_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray0 = new MenuListItem[7];
            menuListItemArray0[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            menuListItemArray0[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            menuListItemArray0[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            menuListItemArray0[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            menuListItemArray0[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            menuListItemArray0[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            // This menu name equals the help-area provider's class name in this namespace with
            // _MenuItemsList dropped. That list describes these same six parameters in the same
            // order.
            menuListItemArray0[6] = new MenuMenuListItem("Offline_ActualDiagnosticPage20_HelpArea_268836063_1233746327_1");
            return menuListItemArray0;
        }
    }
}
