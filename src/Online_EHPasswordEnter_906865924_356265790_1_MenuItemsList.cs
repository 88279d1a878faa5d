/*
 * Builds the password-entry page as six entries in a fixed order: three parameter fields, two
 * method entries, and then a link to the page's help area.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_EHPasswordEnter_906865924_356265790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a the list of menu items
        /// </summary>
        /// <returns>Array of menu items</returns>
        public MenuListItem[] GetList()
        {
            const int numberOfMenuElements = 6;
            // The size constant must equal the number of initializers, or the code will not
            // compile: 3 parameters + 2 methods + 1 menu = 6. The last name matches the help-area
            // provider's class name without its _MenuItemsList suffix.
            MenuListItem[] menuListItems = new MenuListItem[numberOfMenuElements] {
                new ParameterMenuListItem("STD_PasswordEnter_1"),
                new ParameterMenuListItem("STD_AccessCode_1"),
                new ParameterMenuListItem("STD_PasswordFeedback_1"),
                new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20),
                new MenuMenuListItem("Online_EHPasswordEnter_HelpArea_906865924_356265790_1")
            };

            return menuListItems;
        }
    }
}
