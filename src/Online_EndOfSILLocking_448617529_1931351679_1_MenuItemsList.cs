/*
 * Builds a finishing page with a completion message, followed by a help-area submenu whose name
 * matches the EndOfSILLocking HelpArea class shown next once _MenuItemsList is appended.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_EndOfSILLocking_448617529_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The completion text uses a custom RGB colour from Color.FromArgb instead of the
            // black used by the help-area texts.
            MenuListItem[] menuItemsList = new MenuListItem[]{
                new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100f, Color.FromArgb(0,89,122))), 
				new MenuMenuListItem("Online_EndOfSILLocking_HelpArea_448617529_1931351679_1")
            };
            return menuItemsList;

        }
    }
}
