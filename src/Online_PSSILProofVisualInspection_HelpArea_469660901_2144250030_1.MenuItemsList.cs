/*
 * Builds the help area for the visual inspection step as six text entries in two groups of three,
 * each a heading, an explanation and a separator line. Every entry passes true and a one-element
 * string array naming a parameter. This links the first group to the inspection parameter and the
 * second to the message parameter, both shown on the step's page. Headings pass true for the first
 * and third Font flags, while body and separator lines pass false for all three.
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
    internal class Online_PSSILProofVisualInspection_HelpArea_469660901_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "VisualInspection", "6f7cab91-7a82-1707-0a18-f61008031625", "Visual inspection", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black), true, new string[] {"Parameters.SILProof_VisualInspection_1"}),

          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "VisualInspection_OH", "effe13d9-17fe-0ada-bac1-c1d495656576", "The visual inspection may include:\n- Cable gland\n- Wiring\n- Terminal block\n- Housing/ housing lid\n- Mechanical and electrical installation\nFor further information refer to safety manual or WHG documentation.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black), true, new string[] {"Parameters.SILProof_VisualInspection_1"}),

          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "Visual inspectionWizardEmptyLine", "", "\n*    *    *", "Visual inspectionTest "), new Font(false, false, false, 100.0, Color.Black), true, new string[] {"Parameters.SILProof_VisualInspection_1"}),

          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "Notes", "0a193728-0b14-0f0d-0b08-09a3be94a2b4", "Notes", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black), true, new string[] {"Parameters.SILProof_VisualInspectionMessage_1"}),

          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "4250622c-26fe-e9d9-a0e0-eef9e2dfc7fb", "The entered value will be included in the report.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black), true, new string[] {"Parameters.SILProof_VisualInspectionMessage_1"}),

          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest "), new Font(false, false, false, 100.0, Color.Black), true, new string[] {"Parameters.SILProof_VisualInspectionMessage_1"}),
        };
      }
    }
}
