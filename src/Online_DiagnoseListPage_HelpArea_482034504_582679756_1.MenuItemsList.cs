/*
 * Builds the help-area items for the diagnostic list page as two localized text entries: a
 * description line, then a line whose text is a single space. Both use the same resource set name
 * and identical Font arguments, so they render alike.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Local;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DiagnoseListPage_HelpArea_482034504_582679756_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "DiagnoseList_OH", "3260ecc4-a281-9757-4544-282e6633250c", "Display of the currently pending diagnostic events.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black)),

          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100.0, Color.Black))
        };
      }
    }
}
