/*
 * Produces the zero-adjust page's help text as one three-item group: a heading, a description and
 * a separator. Each item is linked to Parameters.SP_Pressure1ZeroInstallOffset_1 through its
 * one-element path array. Each call creates a fresh array with new LocalizedString and Font
 * objects.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray0 = new MenuListItem[3];
            // The heading's Font sets its first and third flags. The description and separator
            // that follow clear all three, the same split the other help-area lists use.
            menuListItemArray0[0] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ZeroAdjustment", "777ea59c-0b14-1b03-0912-d608290a1629", "Zero adjustment", "Wizard help text", new object[0]),
                    new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SP_Pressure1ZeroInstallOffset_1" });
            menuListItemArray0[1] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "ed587548-823c-7f33-374f-401a50384a4f", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SP_Pressure1ZeroInstallOffset_1" });
            // The separator key is the heading's English text, Zero adjustment, plus
            // WizardEmptyLine. It has an empty identifier, and its note is Zero adjustmentTest
            // followed by a space.
            menuListItemArray0[2] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest ", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SP_Pressure1ZeroInstallOffset_1" });
            return menuListItemArray0;
        }
    }
}
