/*
 * Builds the start page for safety locking: a heading, a long help text and one method entry,
 * returned in that order as a new array on each call. It follows the same heading/help/method
 * pattern and the same format arguments as the other start pages.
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
    /// Has no fields, so repeated calls give equal lists.
    /// </summary>
    class Online_SILLocking_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help text has three paragraphs separated by double "\x0A" and is supplied as the
            // default text for the key "WelcomeSafetyMode_OH". Its heading key "SILWHGSafetyMode"
            // and the method "Parameters.Online_SILLocking_Button" use different name stems, so a
            // rename must be matched by hand. The heading is left-aligned ("Col:5") and the help
            // text is centered ("Col:12"), as on the other start pages.
            MenuListItem[] menuItems =
            {
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "SILWHGSafetyMode", "", "Safety mode", "Wizard help text", new object []{@"Col:5, AlignContent:left"}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "WelcomeSafetyMode_OH", "", "The write protection guards the device settings against overwriting. In addition, it is recommended for safety applications to confirm the safety relevant device settings. This ensures that the correct values have been entered and downloaded to device.\x0A" + 
					"\x0A" + 
					"This input can be used as the confirmation sequence instead of manual checklists.\x0A" + 
					"After the safety relevant device settings have been confirmed, the device is marked with the property Safety-locked. This indicates that the safety relevant parameter settings have been checked and evaluated as correct.\x0A" + 
					"\x0A" + 
					"To unlock the safety locking the sequence needs to be restarted. The safety locking is deactivated when the safety unlocking code (= safety locking code) is entered.", "Wizard help text", new object []{@"Col:12, AlignContent:center"}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new MethodMenuListItem("Parameters.Online_SILLocking_Button", 150, 20)
			};
            // Returns the freshly built array; nothing is cached.
            return menuItems;
        }
    }
}
