/*
 * Builds the visual inspection step from two parameter entries named by parameter id, then a
 * submenu naming the help area below. The help-area entries refer to these two parameters by the
 * same names with a "Parameters." prefix added.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Local;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_PSSILProofVisualInspection_469660901_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new ParameterMenuListItem("SILProof_VisualInspection_1"),

          new ParameterMenuListItem("SILProof_VisualInspectionMessage_1"),

          new MenuMenuListItem("Online_PSSILProofVisualInspection_HelpArea_469660901_2144250030_1")
        };
      }
    }
}
