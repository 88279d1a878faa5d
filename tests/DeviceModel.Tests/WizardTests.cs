using System.IO;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Example;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>Job 9: wizards page by page, with Next, Previous and Abort.</summary>
    public class WizardTests
    {
        private const string Preselection = "Offline_OfflinePreselection_178483310_0_1";
        private const ushort SensorRange100mbarAbs = 0xF36;

        private static WizardHost OfflineWizards(out DatasetParameterContainer parameters)
        {
            var model = new OfflineDeviceModelDataset();
            parameters = model.Parameters;
            return new WizardHost(model, null, null);
        }

        [Fact]
        public void OfflinePreselectionRunsPageByPageAndWritesItsSelection()
        {
            WizardHost host = OfflineWizards(out DatasetParameterContainer parameters);
            WizardContainer wizard = host.Open(Preselection);
            Assert.Equal(0, wizard.CurrentPage);

            Assert.True(host.Press(EButtonType.Next));
            Assert.Equal(1, wizard.CurrentPage);
            // "Please select" still chosen: Next stays disabled on page 1.
            Assert.False(host.Press(EButtonType.Next));

            parameters.Local_OfflineSensorRangeSelection_1.Value = SensorRange100mbarAbs;
            wizard.ArgumentChanged(null);
            Assert.True(host.Press(EButtonType.Next));

            Assert.Equal(2, wizard.CurrentPage);
            Assert.Equal(33138, (int)parameters.Local_OfflineSelectionOk_1.Value);
            Assert.True(host.Press(EButtonType.Previous));
            Assert.Equal(1, wizard.CurrentPage);
        }

        [Fact]
        public void NextSkipsAnInvalidPage()
        {
            WizardHost host = OfflineWizards(out DatasetParameterContainer parameters);
            parameters.Local_OfflinePreselectionMode_1.Value = 0xF70; // by upload: page 1 is not valid
            WizardContainer wizard = host.Open(Preselection);

            host.Press(EButtonType.Next);

            Assert.Equal(2, wizard.CurrentPage);
        }

        [Fact]
        public void AbortClosesTheWizard()
        {
            WizardHost host = OfflineWizards(out DatasetParameterContainer parameters);
            WizardContainer wizard = host.Open(Preselection);
            host.Press(EButtonType.Next);

            Assert.True(host.Press(EButtonType.Abort));

            Assert.False(wizard.IsOpen);
            Assert.Null(host.Current);
            Assert.Equal(0, wizard.CurrentPage);
        }

        [Fact]
        public void HardwareLockDisablesTheHeartbeatMonitoringButton()
        {
            var button = new EDDMethodDataObject();
            var options = new EDDBitEnumerated32DataObject();
            var locking = new EDDBitEnumerated16DataObject();
            options.Value = EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcMonitoring;
            var rule = new HeartbeatMonitoringSPD_Button_GlobalDep();
            rule.Bind(button, new object[] { options, locking }, null);

            locking.Value = 0;
            rule.DoCalculate(new CalcInfo(null, rule, null));
            Assert.True(button.IsVisible);
            Assert.True(button.IsDeviceWritable);

            locking.Value = 0x100; // hardware locked
            rule.DoCalculate(new CalcInfo(null, rule, null));
            Assert.False(button.IsDeviceWritable);
        }

        [Fact]
        public void OfflinePreselectionFromTheExample()
        {
            var output = new StringWriter();
            var frame = new Frame(output);

            foreach (string line in new[] { "offline", "menu " + Preselection, "next", "set Local_OfflineSensorRangeSelection_1 " + SensorRange100mbarAbs, "next", "abort" })
            {
                frame.Execute(line);
            }

            string text = output.ToString();
            Assert.Contains("wizard " + Preselection + ": page 3/3", text);
            Assert.Contains("wizard " + Preselection + " closed on page 3", text);
        }
    }
}
