using System.IO;
using Example;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>Job 9: wizards page by page, with Next, Previous and Abort, as the frame runs them.</summary>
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
            output.GetStringBuilder().Clear();
            foreach (string line in lines)
            {
                frame.Execute(line);
            }
            return output.ToString();
        }

        [Fact]
        public void Job9_CommissioningFromItsButtonMovesPageByPageAndWritesWhatAPageSets()
        {
            const string Wizard = "wizard Online_Commissioning20_1313968575_924509887_1";
            frame.Execute("connect 17 42 2");

            Assert.Contains(Wizard + ": page 1/16 ", Run("press Online_Commissioning20_Button"));
            Assert.Contains(Wizard + ": page 3/16 ", Run("next")); // page 2 is not valid for this device
            Assert.Contains(Wizard + ": page 4/16 Online_MeasAdjustsPV_", Run("next"));
            Run("set PRES_PressureDamping_1 2");
            Assert.Equal(2f, frame.Device.Read("PRES_PressureDamping_1", null));
            Assert.Contains(Wizard + ": page 3/16 ", Run("previous"));
            Assert.Contains(Wizard + " closed on page 3", Run("abort"));
        }

        [Fact]
        public void OfflinePreselectionRunsToItsEndAndShowsTheOfflineMenus()
        {
            frame.Execute("offline");

            Run("menu " + Preselection);
            Assert.Contains("page 2/3 Offline_OfflinePreselectionPage_1825874840_178483310_1 | Previous, Next (disabled)", Run("next"));
            Run("set Local_OfflineSensorRangeSelection_1 0xF3F");
            Assert.Contains("page 3/3 Offline_EndOfPreselection_", Run("next"));

            Assert.Contains("Selection ok ? = 33138 (Yes)", Run("get Local_OfflineSelectionOk_1"));
            Assert.DoesNotContain("[hidden]", Run("menu root"));
        }

        [Fact]
        public void NextSkipsThePagesThatTheModeMakesInvalid()
        {
            frame.Execute("offline");
            frame.Execute("set Local_OfflinePreselectionMode_1 0xF70"); // by upload: no sensor range page

            Run("menu " + Preselection);

            Assert.Contains("page 3/3 ", Run("next"));
        }

        [Fact]
        public void HardwareLockDisablesTheHeartbeatMonitoringButton()
        {
            frame.Execute("connect 17 42 2");
            Assert.Contains("wizard Online_HeartbeatMonitoringSPD_", Run("press Online_HeartbeatMonitoringSPD_Button", "abort"));

            frame.Device.Write("STD_LockingState_1", (ushort)0x100);
            frame.Execute("get STD_LockingState_1");

            Assert.Contains("Online_HeartbeatMonitoringSPD_Button: disabled", Run("press Online_HeartbeatMonitoringSPD_Button"));
        }
    }
}
