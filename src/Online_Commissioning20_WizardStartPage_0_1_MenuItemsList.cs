/*
 * Builds the fixed content of a wizard start page, returning a fresh three-entry array on each
 * call: a heading text, a multi-line help text and one method entry, in that order.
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
    /// Stateless, so any number of instances or calls yield equal lists.
    /// </summary>
    class Online_Commissioning20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both text entries use the same resource table and the same description text and
            // differ only in key, default text and format argument ("Col:5, AlignContent:left" for
            // the heading, "Col:12, AlignContent:center" for the help text); new text entries on
            // this page should follow that pairing.
            MenuListItem[] menuItems =
            {
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Commissioning", "", "Commissioning", "Wizard help text", new object []{@"Col:5, AlignContent:left"}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Welcome_OH", "", "Complete this wizard to commission the device.\x0A" + 
					"\x0A" + 
					"For each parameter, enter the appropriate value or select the appropriate option.\x0A" + 
					"\x0A" + 
					"NOTE \x0A" + 
					"If you exit the wizard before completing all required parameters, the changes you have made will be saved. For this reason, the device may then be in an undefined state!\x0A" + 
					"In this case, a reset to the default settings is recommended.", "Wizard help text", new object []{@"Col:12, AlignContent:center"}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new MethodMenuListItem("Parameters.Online_Commissioning20_Button", 150, 20)
			};
            // The array is created inside the method, so a caller that edits it leaves later calls
            // unaffected.
            return menuItems;
        }
    }
}
