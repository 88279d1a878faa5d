/*
 * Lists the entries of a start page for saving and restoring device data. GetList returns five
 * entries: a method entry, a parameter entry, the help text for that parameter, a blank spacer
 * line and a second method entry. The help text comes straight after the parameter it explains and
 * the spacer separates them from the final method entry.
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
    /// Holds no state; every call gives an equal list.
    /// </summary>
    class Online_ImportExport_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Method entries name their target with a "Parameters." prefix, while the parameter
            // entry names "Local_ElectronicModuleReplacement_1" without one. The spacer differs
            // from the other text entries: it passes a non-empty third argument, a single space as
            // both default and description text, and an empty format array, so it takes no column
            // or alignment hint.
            MenuListItem[] menuItems =
            {
					new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20),
					new ParameterMenuListItem("Local_ElectronicModuleReplacement_1"),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "ElectronicModuleReplacement_OH", "", "Set this parameter to 'Yes' if you have replaced the main electronics of the device.\x0A" + 
					"In this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\x0A" + 
					"To ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.", "Wizard help text", new object []{@"Col:12, AlignContent:center"}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object []{}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20)
			};
            // A new array per call, so the caller owns the returned instance.
            return menuItems;
        }
    }
}
