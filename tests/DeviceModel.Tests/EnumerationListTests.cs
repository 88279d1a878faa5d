/*
 * Drives a Frame switched to offline through text commands, collects what it prints in a
 * StringWriter and checks that text. It covers how list-backed parameters show their values,
 * refuse bits outside a bit list, and describe items by index.
 */
using System.IO;
using Example;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>The drop-down list providers, as the parameters show and check their values.</summary>
    public class EnumerationListTests
    {
        /// <summary>
        /// Every command's output accumulates here, so each Contains assertion searches all text
        /// printed so far in that test.
        /// </summary>
        private readonly StringWriter output = new StringWriter();
        private readonly Frame frame;

        public EnumerationListTests()
        {
            frame = new Frame(output);
            // xUnit builds a fresh instance per test, so every test starts from its own offline
            // dataset.
            frame.Execute("offline");
        }

        [Fact]
        public void ValuesShowTheTextOfTheirListItem()
        {
            // 0x80EE is 33006 in decimal, the number the first assertion expects.
            frame.Execute("set PRES_ScaledVariableProcessAlert_1 0x80EE");
            frame.Execute("get SPV_CurrentSysConditionUnion_1");

            Assert.Contains("Process alert scaled variable = 33006 (On)", output.ToString());
            Assert.Contains("Active diagnostics = 0 (Information_DeviceOK_1)", output.ToString());
        }

        [Fact]
        public void BitListAcceptsItsBitsAndRefusesOthers()
        {
            frame.Execute("set STD_LanguagesSupported_1 4096");
            frame.Execute("set STD_LanguagesSupported_1 2");

            // 4096 is 0x1000, a bit that is not on the list, so that set is refused.
            Assert.Contains("refused: STD_LanguagesSupported_1: the bits 0x1000 are not entries of the list", output.ToString());
            Assert.Contains("Languages supported = 2", output.ToString());
        }

        [Fact]
        public void EachItemOfTheDiagnosticSimulationListIsFoundByItsOwnIndex()
        {
            // The cast gives typed access to the parameter fields.
            var p = ((OfflineDeviceModelDataset)frame.OfflineDataset).Parameters;

            Assert.Equal("Off", p.SPV_SimulateDiagCode_1.GetItemDescription(0).ToString());
            Assert.Equal("062 SensorConnectionFaulty", p.SPV_SimulateDiagCode_1.GetItemDescription(1).ToString());
            Assert.Equal("906 XOutOfRangeSignalDetected", p.SPV_SimulateDiagCode_1.GetItemDescription(48).ToString());
        }
    }
}
