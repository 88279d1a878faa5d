/*
 * Supplies a start page with three entries, returned in this order: a heading, a help text and the
 * method entry that opens the proof test. It follows the same heading/help/method pattern and the
 * same format arguments as the other start pages, and it creates a new array on every call.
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
    /// Has no fields; the result depends only on the literals in GetList.
    /// </summary>
    class Online_PSSILProofTest_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help text is two paragraphs joined with "\x0A", with an empty line before the
            // note. It is passed as the default text under the key "WelcomeSILProoftest_OH", so a
            // change to the default text here does not change a translation stored under that key.
            MenuListItem[] menuItems =
            {
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "ProofTest", "", "Proof test", "Wizard help text", new object []{@"Col:5, AlignContent:left"}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "WelcomeSILProoftest_OH", "", "The proof test will simulate the current output.\x0A" + 
					"The safety function is not guaranteed during proof test. Alternative process control in manual must be taken to ensure process safety.\x0A" + 
					"\x0A" + 
					"Note: It is only possible to perform a proof test when the device has no alarm and the hardware write protection switch is off.", "Wizard help text", new object []{@"Col:12, AlignContent:center"}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new MethodMenuListItem("Parameters.Online_PSSILProofTest_Button", 150, 20)
			};
            // Returns a new array, which callers may change freely.
            return menuItems;
        }
    }
}
