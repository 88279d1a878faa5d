/*
 * Lists four baseline-signal parameters by name and returns them as a new array on each call. The
 * same name without the "_MenuItemsList" suffix appears as a submenu entry in the SSD baseline
 * list, and a help area lists these four parameters in the same order.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Stateless.
    /// </summary>
    class Online_Record_BaselineSignal_861721956_935681777_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameter entries use bare names here, while the help area refers to the same
            // parameters with a "Parameters." prefix; renaming one of them means editing both
            // forms.
            MenuListItem[] menuItems =
            {
					new ParameterMenuListItem("SSD_BaselineSignalAct_1"),
					new ParameterMenuListItem("SSD_BaselineSignalUcl_1"),
					new ParameterMenuListItem("SSD_BaselineSignalCl_1"),
					new ParameterMenuListItem("SSD_BaselineSignalLcl_1")
			};
            // The array is built per call, so callers do not share it.
            return menuItems;
        }
    }
}
