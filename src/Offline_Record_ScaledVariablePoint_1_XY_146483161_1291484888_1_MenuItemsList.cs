/*
 * Returns the two entries of the first scaling point record: the point 1 X parameter, then its Y
 * partner, both added by name only with no display attribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new two-item array is built on each call; X comes before Y, the same order as the
            // pressure value 1 and scaled value 1 help groups.
            return new MenuListItem[] {
                new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1")
                ,new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")
            };// end list
        }// end GetList
    } // end Offline_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1_MenuItemsList

}//end namespace
