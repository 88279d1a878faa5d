/*
 * Drives a Frame's menu command and checks which items each page lists and which are marked
 * hidden. Each test builds its own Frame on a private StringWriter. The Menu helper clears that
 * writer, runs one command and returns only the item lines, so earlier output never reaches an
 * assertion. Device values are changed behind the frame with Device.Write and then fetched with
 * get, so the rules see them.
 */
using System.IO;
using System.Linq;
using Example;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>The online and offline menu trees from their roots, as the frame shows them.</summary>
    public class MenuTests
    {
        private const string System = "Online_System20_2104690051_0_1";
        private readonly StringWriter output = new StringWriter();
        private readonly Frame frame;

        public MenuTests()
        {
            frame = new Frame(output);
        }

        /// <summary>The item lines of the page that `menu NAME` prints.</summary>
        private string[] Menu(string name)
        {
            output.GetStringBuilder().Clear();
            frame.Execute("menu " + name);
            // Skip(1) drops the page's heading line, and the Where removes empty lines such as the
            // one after the final newline.
            return output.ToString().Split('\n').Skip(1).Where(l => l.Length > 0).ToArray();
        }

        [Fact]
        public void OnlineRootAndAPageWithParametersAndItsHelpArea()
        {
            frame.Execute("connect 17 42 2");

            // Split('(', ')')[1] keeps the text inside the first pair of parentheses, which is the
            // item's name.
            Assert.Equal(new[] { "OnlineRootPageWithDeviceImage", "Online_Guidance20_924509887_0_1", "Online_Diagnostics20_260737407_0_1",
                "Online_Application20_412717389_0_1", "Online_System20_2104690051_0_1" }, Menu("root").Select(l => l.Split('(', ')')[1]));
            Assert.StartsWith("  [1] parameter Low flow cutoff = 5 %  (PRES_PressureLowCut_1)", Menu("Online_OutputSettingsTransferFunc_90935584_1313968575_1")[1]);
            Assert.Contains("this function suppresses small flows", Menu("Online_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1")[7]);
        }

        [Fact]
        public void OfflineRootHidesItemsTwoToFiveUntilThePreselectionIsDone()
        {
            frame.Execute("offline");

            Assert.Equal(new[] { false, false, true, true, true, true }, Menu("root").Select(l => l.EndsWith("[hidden]")));
        }

        [Fact]
        public void DynamicListHidesTheDisplayMenuWithoutADisplayModule()
        {
            frame.Execute("connect 17 42 2");
            Assert.EndsWith("(Online_Display20_1505229710_2104690051_1)", Menu(System)[3]);

            // A value written on the simulated device alone changes nothing the frame shows. The
            // get that follows reads it in, and the list's rule then hides the display item.
            frame.Device.Write("MDI_ModuleAvailable_3", (byte)0);
            frame.Execute("get MDI_ModuleAvailable_3");
            Assert.EndsWith("(Online_Display20_1505229710_2104690051_1) [hidden]", Menu(System)[3]);
        }

        [Fact]
        public void MenuAboveTheLocalUserLevelIsLeftOut()
        {
            frame.Execute("connect 17 42 2");
            Assert.DoesNotContain(Menu(System), l => l.Contains("Online_AdditionalInformation_561125436_2104690051_1"));

            frame.Device.Write("STD_UserLevel_1", (ushort)32791);
            frame.Execute("get STD_UserLevel_1");
            Assert.Contains(Menu(System), l => l.Contains("Online_AdditionalInformation_561125436_2104690051_1"));
        }
    }
}
