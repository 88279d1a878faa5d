using System.Collections.Generic;
using System.IO;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using Example;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>Job 8 (button methods) and job 10 (upload and download), as the frame runs them.</summary>
    public class MethodTests
    {
        private static Frame Connected(StringWriter output)
        {
            Frame frame = new Frame(output);
            frame.Execute("connect 17 42 2");
            return frame;
        }

        /// <summary>The value part of the last `get NAME` line in the output.</summary>
        private static string ValueOf(StringWriter output, string name)
        {
            string line = output.ToString().Split('\n').Last(l => l.StartsWith(name + ":"));
            string value = line.Substring(line.IndexOf(" = ") + 3);
            return value.Split(' ')[0];
        }

        private static void SetOnDevice(Frame frame, string name, object value)
        {
            DataObjectBase dataObject = frame.OnlineDeviceModel.ToplevelTreenode.Find("Parameters." + name);
            frame.Device.Write(CoDIA.Device.SimulatedHartDevice.KeyOf(dataObject), value);
        }

        [Theory]
        [InlineData("Local_DefinePassword_1", "STD_PasswordActionChooser_1", "3383")]
        [InlineData("Local_EnterPassword_1", "STD_PasswordActionChooser_1", "3412")]
        [InlineData("Local_ChangePassword_1", "STD_PasswordActionChooser_1", "3384")]
        [InlineData("Local_DeletePassword_1", "STD_PasswordActionChooser_1", "3385")]
        [InlineData("Local_ForgotPassword_1", "STD_PasswordActionChooser_1", "3386")]
        [InlineData("Local_LogoutMaintenance_1", "STD_UserLevelDesired_1", "3283")]
        [InlineData("Local_DeleteLinTable_1", "PRES_CT_EditMode_1", "0")]
        [InlineData("Local_SPDBuildBaseline_1", "SPV_SPDRebuildBaseline_1", "33138")]
        [InlineData("Local_SSDRebuildBaseline_1", "SSD_RebuildBaseline_1", "33138")]
        [InlineData("Local_SSDBuildBaseline_1", "SSD_SSDActive_1", "32887")]
        [InlineData("Local_SILProofSimulateLA_1", "SIL_SILProofTestActions_1", "3750")]
        [InlineData("Local_SILProofSimulateHA_1", "SIL_SILProofTestActions_1", "3749")]
        [InlineData("Local_StartHBVerification_1", "HBT_PerformVerification_1", "1429")]
        public void PressingAButtonWritesItsMethodsValuesToTheDevice(string button, string parameter, string expected)
        {
            StringWriter output = new StringWriter();
            Frame frame = Connected(output);

            frame.Execute("press " + button);
            frame.Execute("get " + parameter);

            Assert.Equal(expected, ValueOf(output, parameter));
        }

        [Fact]
        public void AButtonThatNamesAFrameModuleSaysItWouldOpenIt()
        {
            StringWriter output = new StringWriter();
            Frame frame = Connected(output);

            frame.Execute("press Local_CompareModule_1");

            Assert.Contains("would open frame module Compare_Dialog", output.ToString());
        }

        [Fact]
        public void SSDBuildBaselineSkipsTheWriteWhenTheBaselineIsAlreadyActive()
        {
            EDDEnumerated16DataObject ssdActive = new EDDEnumerated16DataObject { Name = "SSD_SSDActive_1" };
            EDDMethodDataObject button = new EDDMethodDataObject { Name = "Local_SSDBuildBaseline_1" };
            button.Decorate(new DataObjectDecoratorAttributeBase[] { new MethodDependencyAttribute(typeof(Button_SSDBuildBaseline_Method), "SSD_SSDActive_1") });
            List<object> written = new List<object>();
            MethodRunner runner = new MethodRunner((owner, name) => ssdActive, new DelegateMethodEventTarget(o => { }, (o, v) => { written.Add(v); return true; }), null);

            ssdActive.SetValueFromDevice((ushort)32887);
            runner.Press(button);
            Assert.Empty(written);

            ssdActive.SetValueFromDevice((ushort)0);
            runner.Press(button);
            Assert.Equal(new object[] { (ushort)32887 }, written.Select(v => (object)System.Convert.ToUInt16(v)));
        }

        [Fact]
        public void UploadFillsTheDatasetAndDownloadWritesItBack()
        {
            StringWriter output = new StringWriter();
            Frame frame = Connected(output);

            frame.Execute("set PRES_ScaledVariableLowCut_1 7.5");
            frame.Execute("upload");
            frame.Execute("offline");
            frame.Execute("get PRES_ScaledVariableLowCut_1");
            Assert.Equal("7.5", ValueOf(output, "PRES_ScaledVariableLowCut_1"));

            frame.Execute("set PRES_ScaledVariableLowCut_1 12.5");
            frame.Execute("download");
            frame.Execute("online");
            frame.Execute("get PRES_ScaledVariableLowCut_1");
            Assert.Equal("12.5", ValueOf(output, "PRES_ScaledVariableLowCut_1"));
        }

        [Fact]
        public void DownloadToALockedDeviceIsRefusedAndChangesNothing()
        {
            StringWriter output = new StringWriter();
            Frame frame = Connected(output);
            frame.Execute("upload");
            frame.Execute("offline");
            frame.Execute("set PRES_ScaledVariableLowCut_1 12.5");
            SetOnDevice(frame, "STD_LockingState_1", (ushort)1);

            frame.Execute("download");
            frame.Execute("online");
            frame.Execute("get PRES_ScaledVariableLowCut_1");

            Assert.Contains("Download is not possible. Device is locked.", output.ToString());
            Assert.Equal("5", ValueOf(output, "PRES_ScaledVariableLowCut_1"));
        }

        [Theory]
        [InlineData((ushort)0x805F, "Download active")]
        [InlineData((ushort)0x8158, "Download verification active")]
        public void UploadIsRefusedWhileTheDeviceReportsADownload(ushort status, string reason)
        {
            StringWriter output = new StringWriter();
            Frame frame = Connected(output);
            SetOnDevice(frame, "STD_UDLStatus_1", status);

            frame.Execute("upload");

            Assert.Contains("upload not done: UploadDownload status of device reports: " + reason, output.ToString());
        }

        [Fact]
        public void UploadConfirmsALastDownloadStatusFirst()
        {
            StringWriter output = new StringWriter();
            Frame frame = Connected(output);
            SetOnDevice(frame, "STD_UDLStatus_1", (ushort)0x8063);

            frame.Execute("upload");

            string text = output.ToString();
            Assert.Contains("Last download status confirmed", text);
            Assert.Contains("upload: ", text);
        }

        [Fact]
        public void TheDownloadMenuOffersRestoreToTheSameDeviceOnlyWhenTheSerialNumbersMatch()
        {
            StringWriter output = new StringWriter();
            Frame frame = Connected(output);
            frame.Execute("upload");

            frame.Execute("download");
            Assert.Contains("download menu: Download_Dataset_Restore\n", output.ToString().Replace("\r", ""));

            frame.OfflineDataset.ToplevelTreenode.Find("Parameters.STD_ENPDeviceSerialNumber_1").SetValueFromDevice("OTHER-UNIT");
            frame.Execute("download");
            Assert.Contains("download menu: Download_Dataset_Restore_NotSameDevice\n", output.ToString().Replace("\r", ""));
        }
    }
}
