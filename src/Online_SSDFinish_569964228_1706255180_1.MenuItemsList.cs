/*
 * Builds the finish step from a completion message followed by a submenu naming the help area
 * below, which returns a graphic. The array is built fresh on each call.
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
    internal class Online_SSDFinish_569964228_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122))),

          new MenuMenuListItem("Online_SSDFinish_HelpArea_569964228_1706255180_1")
        };
      }
    }
}
