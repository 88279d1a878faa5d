/*
 * Runs wizards through the Frame's press, next, previous and abort commands and checks the page
 * line each step prints. The page line shows the wizard menu, the page number out of the page
 * count, and the page's menu. A jump such as 1 to 3 therefore proves that Next passed over a page
 * its rule marks invalid. Values a page depends on are set with set commands or written on the
 * simulated device through DeviceReports.
 */
using System.IO;
using Example;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>Wizards page by page, with Next, Previous and Abort, as the frame runs them.</summary>
    public class WizardTests
    {
        private const string Preselection = "Offline_OfflinePreselection_178483310_0_1";
        private readonly StringWriter output = new StringWriter();
        private readonly Frame frame;

        public WizardTests()
        {
            frame = new Frame(output);
        }

        private string Run(params string[] lines)
        {
            // Clearing first means the returned text holds only the output of these lines, so a
            // Contains check cannot match an earlier step.
            output.GetStringBuilder().Clear();
            foreach (string line in lines)
            {
                frame.Execute(line);
            }
            return output.ToString();
        }

        [Fact]
        public void CommissioningFromItsButtonMovesPageByPageAndWritesWhatAPageSets()
        {
            const string Wizard = "wizard Online_Commissioning20_1313968575_924509887_1";
            frame.Execute("connect 17 42 2");

            Assert.Contains(Wizard + ": page 1/16 ", Run("press Online_Commissioning20_Button"));
            Assert.Contains(Wizard + ": page 3/16 ", Run("next")); // page 2 is not valid for this device
            Assert.Contains(Wizard + ": page 4/16 Online_MeasAdjustsPV_", Run("next"));
            Run("set PRES_PressureDamping_1 2");
            // A value set on a wizard page is written to the device right away, not when the
            // wizard ends.
            Assert.Equal(2f, frame.Device.Read("PRES_PressureDamping_1", null));
            Assert.Contains(Wizard + ": page 3/16 ", Run("previous"));
            Assert.Contains(Wizard + " closed on page 3 (its rule returned to page 1)", Run("abort"));
        }

        /// <summary>The device reports a value of its own (it computes none): the test writes it there and the frame reads it again.</summary>
        private void DeviceReports(string name, object value)
        {
            frame.Device.Write(name, value);
            frame.Execute("get " + name);
        }

        [Fact]
        public void SilLockingPassesOverThePagesItsRuleMarksInvalidToItsEnd()
        {
            const string Wizard = "wizard Online_SILLocking_1931351679_924509887_1: page ";
            frame.Execute("connect 17 42 2");
            // Reports the software option that the SIL tests need before their button is pressed.
            DeviceReports("STD_SWOptionActiveOverview_1", EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcPSSILProof);
            Run("press Online_SILLocking_Button", "set Local_SILWelcomeCheckbox_1 1");

            Assert.Contains(Wizard + "4/15 Online_SILLockingCode_", Run("next")); // unlocked, no Bluetooth display
            DeviceReports("SIL_SILState_1", (byte)4); // Finished
            Assert.Contains(Wizard + "6/15 Online_CharacterTest_", Run("next")); // page 5 only after a failed preparation
            // Each confirmation is set before the Next that follows it. The two Next commands in a
            // row after the device confirmation pass a page that is given no input.
            Run("set SIL_ConfirmCharacterTest_1 33138", "next", "set SIL_ConfirmDevice_1 33138", "next", "next",
                "set SIL_ConfirmPressureCommon_1 33138", "next", "set SIL_ConfirmPressure_1 33138", "next",
                "set SIL_ConfirmOutputSettings_1 33138");
            Assert.Contains(Wizard + "13/15 Online_SILLockEnd_", Run("next")); // page 12 only when the checksums are equal
            DeviceReports("STD_LockingState_1", (ushort)1024); // locked
            Assert.Contains(Wizard + "14/15 Online_SILLockingResultPrint_", Run("next"));
            Assert.Contains(Wizard + "15/15 Online_EndOfSILLocking_", Run("next"));
        }

        [Fact]
        public void SilProofTestWithProcedureBPassesOverTheProcedureAPage()
        {
            const string Wizard = "wizard Online_PSSILProofTest_2144250030_924509887_1: page ";
            frame.Execute("connect 17 42 2");
            DeviceReports("STD_SWOptionActiveOverview_1", EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcPSSILProof);
            Run("press Online_PSSILProofTest_Button", "set Local_SILProofWelcomeCheckbox_1 1", "next",
                "set SILProof_VisualInspection_1 1427", "next", "set SILProof_ConfirmDeviceIdentification_1 33138", "next", "next",
                "set SILProof_SelectTestProcedure_1 2121", "set SILProof_SafetyFunction_1 2124");

            Assert.Contains(Wizard + "6/9 Online_PSSILProofSimulateFailureCurrent_", Run("next"));
            Run("set SILProof_ConfirmLocalFailureCurrent_1 33138", "press Local_SILProofSimulateHA_1");
            // The simulated device computes no current, so each alarm current is written there
            // after its simulation button is pressed.
            DeviceReports("STDCO_TerminalCurrent_1", 22.5f); // the high alarm current
            Run("set SILProof_ConfirmLocalTerminalCurrent_1 33138", "press Local_SILProofSimulateLA_1");
            DeviceReports("STDCO_TerminalCurrent_1", 3.5f); // the low alarm current
            // From page 6, Next goes to page 8. Page 7 is left out because the procedure was
            // chosen on page 5.
            Assert.Contains(Wizard + "8/9 Online_PSSILProofResult_", Run("next"));
            Assert.Contains(Wizard + "9/9 Online_EndOfPSSILProofTest_", Run("next"));
        }

        [Fact]
        public void SsdMonitoringNextGoesForwardAndCancelWritesTheCancelFunction()
        {
            const string Wizard = "wizard Online_HeartbeatMonitoringSSD_1706255180_564494157_1";
            frame.Execute("connect 17 42 2");
            DeviceReports("STD_SWOptionActiveOverview_1", EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcMonitoring);
            Run("press Online_HeartbeatMonitoringSSD_Button", "set SSD_SSDActive_1 32887");
            // The baseline is reported as available before the first Next, which then goes to page
            // 2.
            DeviceReports("SSD_BaselineIsAvailable_1", (ushort)33138);

            Assert.Contains(Wizard + ": page 2/6 Online_SSDBaselineSignal_", Run("next"));
            Assert.Contains(Wizard + ": page 6/6 Online_SSDFinish_", Run("next", "next", "next", "next"));
            // At page 6 the wizard has written 32979 to the cancel function. After Previous and
            // Abort, the cancel function holds 33138 instead.
            Assert.Equal((ushort)32979, frame.Device.Read("SSD_BaselineCancelFunction_1", null));
            Run("previous");
            Assert.Contains(Wizard + " closed on page 5 (its rule returned to page 1)", Run("abort"));
            Assert.Equal((ushort)33138, frame.Device.Read("SSD_BaselineCancelFunction_1", null));
        }

        [Fact]
        public void OfflinePreselectionRunsToItsEndAndShowsTheOfflineMenus()
        {
            frame.Execute("offline");

            Run("menu " + Preselection);
            // On page 2, Next stays disabled until the sensor range is chosen.
            Assert.Contains("page 2/3 Offline_OfflinePreselectionPage_1825874840_178483310_1 | Previous, Next (disabled)", Run("next"));
            Run("set Local_OfflineSensorRangeSelection_1 0xF3F");
            Assert.Contains("page 3/3 Offline_EndOfPreselection_", Run("next"));

            Assert.Contains("Selection ok ? = 33138 (Yes)", Run("get Local_OfflineSelectionOk_1"));
            // Once the preselection ends with 'Selection ok ?' at 33138 (Yes), the offline root no
            // longer hides items two to five.
            Assert.DoesNotContain("[hidden]", Run("menu root"));
        }

        [Fact]
        public void NextSkipsThePagesThatTheModeMakesInvalid()
        {
            frame.Execute("offline");
            frame.Execute("set Local_OfflinePreselectionMode_1 0xF70"); // by upload: no sensor range page

            Run("menu " + Preselection);

            // From page 1, Next goes straight to page 3, because the mode makes page 2 invalid.
            Assert.Contains("page 3/3 ", Run("next"));
        }

        [Fact]
        public void HardwareLockDisablesTheHeartbeatMonitoringButton()
        {
            frame.Execute("connect 17 42 2");
            DeviceReports("STD_SWOptionActiveOverview_1", EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcMonitoring);
            // Without a lock the button opens the wizard. The abort closes it again, so the later
            // press does not find a wizard still open.
            Assert.Contains("wizard Online_HeartbeatMonitoringSPD_", Run("press Online_HeartbeatMonitoringSPD_Button", "abort"));

            // 0x100 is 256, the same locking value that keeps the pressure unit from being written
            // online.
            frame.Device.Write("STD_LockingState_1", (ushort)0x100);
            frame.Execute("get STD_LockingState_1");

            Assert.Contains("Online_HeartbeatMonitoringSPD_Button: disabled", Run("press Online_HeartbeatMonitoringSPD_Button"));
        }

        [Theory]
        [InlineData("Online_Commissioning20_Button")]
        [InlineData("Online_HeartbeatMonitoringSSD_Button")]
        [InlineData("Online_HeartbeatMonitoringApplication_Button")]
        [InlineData("Online_HeartbeatMonitoringSPD_Button")]
        [InlineData("Online_SILLocking_Button")]
        [InlineData("Online_PSSILProofTest_Button")]
        public void AnOnlineWizardButtonIsDisabledInTheOfflineDataset(string button)
        {
            frame.Execute("offline");

            // In the offline dataset, each listed button is refused as disabled.
            Assert.Contains(button + ": disabled", Run("press " + button));
        }
    }
}
