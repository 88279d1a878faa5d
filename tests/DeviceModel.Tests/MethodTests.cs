/*
 * Runs button methods, upload and download against a connected simulated device. It checks what
 * ends up on the device, in the dataset and in the printed output. Each test starts connected with
 * identification 17 42 2. Prepare puts the device or dataset into a state, the command under test
 * runs, and then Get checks the printed form while Device.Read checks the raw value the simulated
 * device holds.
 */
using System.IO;
using System.Linq;
using Example;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>Button methods, and upload and download, as the frame runs them.</summary>
    public class MethodTests
    {
        private readonly StringWriter output = new StringWriter();
        private readonly Frame frame;

        public MethodTests()
        {
            frame = new Frame(output);
            frame.Execute("connect 17 42 2");
        }

        /// <summary>The value part of the last `get NAME` line in the output.</summary>
        private string Get(string name)
        {
            frame.Execute("get " + name);
            // Last picks the newest line for this name, so earlier get output for the same
            // parameter is ignored. A line such as 'PRES_PressureDamping_1: Damping = 12.5 s
            // [range 0..999]' yields '12.5', because everything after the next space is cut off.
            string line = output.ToString().Split('\n').Last(l => l.StartsWith(name + ":"));
            return line.Substring(line.IndexOf(" = ") + 3).Split(' ')[0];
        }

        /// <summary>
        /// Puts the device in a state: steps separated by ';', a `NAME=VALUE` step is the device's own value (written
        /// on the device, then read with `get`), any other step is a frame command.
        /// </summary>
        private void Prepare(string state)
        {
            foreach (string step in state.Split(';', System.StringSplitOptions.RemoveEmptyEntries))
            {
                string[] device = step.Split('=');
                // Only a step with exactly one '=' counts as a device value.
                // 'STD_UserLevel_1=33014' is written and then read back, while 'set
                // PRES_ScaledVariableTrfFunction_1 33171' has no '=' and runs as a command. An
                // empty state string gives no steps at all.
                if (device.Length == 2)
                {
                    frame.Device.Write(device[0], device[1]);
                    frame.Execute("get " + device[0]);
                }
                else
                {
                    frame.Execute(step);
                }
            }
        }

        [Theory]
        [InlineData("Local_DefinePassword_1", "STD_PasswordActionChooser_1", "3383", "")]
        [InlineData("Local_EnterPassword_1", "STD_PasswordActionChooser_1", "3412", "")]
        [InlineData("Local_ChangePassword_1", "STD_PasswordActionChooser_1", "3384", "STD_PasswordIsDefined_1=33138")]
        [InlineData("Local_DeletePassword_1", "STD_PasswordActionChooser_1", "3385", "STD_PasswordIsDefined_1=33138")]
        [InlineData("Local_ForgotPassword_1", "STD_PasswordActionChooser_1", "3386", "STD_PasswordIsDefined_1=33138;STD_UserLevel_1=33014")]
        [InlineData("Local_LogoutMaintenance_1", "STD_UserLevelDesired_1", "3283", "STD_UserLevel_1=33064")]
        [InlineData("Local_DeleteLinTable_1", "PRES_CT_EditMode_1", "0", "set PRES_ScaledVariableTrfFunction_1 33171")]
        [InlineData("Local_SPDBuildBaseline_1", "SPV_SPDRebuildBaseline_1", "33138", "")]
        [InlineData("Local_SSDRebuildBaseline_1", "SSD_RebuildBaseline_1", "33138", "SSD_BaselineIsAvailable_1=33138")]
        [InlineData("Local_SSDBuildBaseline_1", "SSD_SSDActive_1", "32887", "")]
        [InlineData("Local_SILProofSimulateLA_1", "SIL_SILProofTestActions_1", "3750", "set SILProof_ConfirmLocalFailureCurrent_1 33138;press Local_SILProofSimulateHA_1;STDCO_TerminalCurrent_1=21.5;set SILProof_ConfirmLocalTerminalCurrent_1 33138")]
        [InlineData("Local_SILProofSimulateHA_1", "SIL_SILProofTestActions_1", "3749", "set SILProof_ConfirmLocalFailureCurrent_1 33138")]
        [InlineData("Local_StartHBVerification_1", "HBT_PerformVerification_1", "1429", "")]
        public void PressingAButtonWritesItsMethodsValuesToTheDevice(string button, string parameter, string expected, string state)
        {
            // Each row names a button, the parameter its method writes, the raw value expected
            // there afterwards, and the state that makes the button pressable.
            Prepare(state);

            frame.Execute("press " + button);

            Assert.Equal(expected, Get(parameter));
        }

        [Theory]
        [InlineData("")]
        [InlineData("STD_PasswordIsDefined_1=33138;STD_LockingState_1=512")]
        public void AHiddenOrLockedButtonRunsNothing(string state)
        {
            // In the theory above, the change-password row needs STD_PasswordIsDefined_1=33138
            // before the button can run. With an empty state the button cannot be pressed. The
            // second row defines the password but adds a locking state of 512, which refuses the
            // press as well.
            Prepare(state);

            frame.Execute("press Local_ChangePassword_1");

            Assert.EndsWith("Local_ChangePassword_1: disabled", output.ToString().TrimEnd());
            Assert.NotEqual("3384", Get("STD_PasswordActionChooser_1"));
        }

        [Fact]
        public void AButtonThatNamesAFrameModuleSaysItWouldOpenIt()
        {
            frame.Execute("press Local_CompareModule_1");

            Assert.Contains("would open frame module Compare_Dialog", output.ToString());
        }

        [Fact]
        public void SSDBuildBaselineSkipsTheWriteWhenTheBaselineIsAlreadyActive()
        {
            // 32887 is the value the button's method writes, per the SSD_SSDActive_1 row above.
            // With that value already present, the method prints a skip instead of writing.
            frame.Device.Write("SSD_SSDActive_1", (ushort)32887);

            frame.Execute("press Local_SSDBuildBaseline_1");

            Assert.EndsWith("skip SSD_SSDActive_1", output.ToString().TrimEnd());
        }

        [Fact]
        public void UploadFillsTheDatasetAndDownloadWritesItBack()
        {
            frame.Execute("set PRES_ScaledVariableLowCut_1 7.5");
            frame.Execute("upload");
            frame.Execute("offline");
            // Upload copied the online 7.5 into the offline dataset. After 'offline', get reads
            // that dataset rather than the device.
            Assert.Equal("7.5", Get("PRES_ScaledVariableLowCut_1"));

            frame.Execute("set PRES_ScaledVariableLowCut_1 12.5");
            frame.Execute("download");
            // Download writes the offline 12.5 back. Device.Read returns the raw float held on the
            // device, not the dataset's value.
            Assert.Equal(12.5f, frame.Device.Read("PRES_ScaledVariableLowCut_1", null));
        }

        [Fact]
        public void UploadTakesTheParametersTheUploadMenuReaches()
        {
            frame.Execute("set HO_PVSelector_1 3031");
            frame.Execute("set STD_ENPDeviceSerialNumber_1 SN-A");
            frame.Execute("upload");
            frame.Execute("offline");
            Assert.Equal("3031", Get("HO_PVSelector_1"));
            // Upload also marks the offline preselection as done (33138, shown as Yes), so the
            // offline menus are no longer hidden.
            Assert.Equal("33138", Get("Local_OfflineSelectionOk_1"));

            frame.Execute("download");
            // Here the serial number on the device and the one in the uploaded dataset agree, so
            // the restore menu is offered. '\r' is removed so the '\n' in the match holds whatever
            // newline the writer uses.
            Assert.Contains("download menu: Download_Dataset_Restore\n", output.ToString().Replace("\r", ""));
        }

        [Fact]
        public void DownloadToAnotherDeviceWritesOnlyTheListTheDownloadMenuOffers()
        {
            frame.Execute("set HO_Tag_1 TAG-A");
            frame.Execute("upload");
            frame.Execute("disconnect");
            frame.Execute("connect 17 42 2");
            frame.Execute("offline");
            // A serial number that differs from the device's makes the download use the list for
            // another device, and that list leaves HO_Tag_1 out.
            frame.Execute("set STD_ENPDeviceSerialNumber_1 SN-B");

            frame.Execute("download");

            frame.Execute("online");
            Assert.NotEqual("TAG-A", Get("HO_Tag_1"));
        }

        [Fact]
        public void DownloadWithTheElectronicModuleReplacedWritesTheSavedSerialNumber()
        {
            frame.Execute("offline");
            frame.Execute("set STD_ENPDeviceSerialNumber_1 SN-SAVED");
            frame.Execute("set Local_ElectronicModuleReplacement_1 33138");

            frame.Execute("download");

            // With the replacement flag set, the download writes the serial number saved in the
            // dataset onto the device.
            Assert.Equal("SN-SAVED", frame.Device.Read("STD_ENPDeviceSerialNumber_1", null));
        }

        [Fact]
        public void DownloadToALockedDeviceIsRefusedAndChangesNothing()
        {
            frame.Execute("upload");
            frame.Execute("offline");
            frame.Execute("set PRES_ScaledVariableLowCut_1 12.5");
            // The lock is set on the device after the upload, so the dataset does not know of it.
            // The download still refuses before writing anything.
            frame.Device.Write("STD_LockingState_1", (ushort)1);

            frame.Execute("download");

            Assert.Contains("Download is not possible. Device is locked.", output.ToString());
            Assert.Equal(5f, frame.Device.Read("PRES_ScaledVariableLowCut_1", null));
        }

        [Theory]
        [InlineData(0x805F, "upload not done: UploadDownload status of device reports: Download active")]
        [InlineData(0x8158, "upload not done: UploadDownload status of device reports: Download verification active")]
        [InlineData(0x8063, "Last download status confirmed[\\s\\S]*upload: ")]
        public void UploadHandlesTheDevicesUploadDownloadStatus(int status, string shown)
        {
            frame.Device.Write("STD_UDLStatus_1", (ushort)status);

            frame.Execute("upload");

            // The first two statuses stop the upload with their message. The third is confirmed
            // and the upload goes on; the [\s\S]* in its expression matches across the lines in
            // between.
            Assert.Matches(shown, output.ToString());
        }

        [Fact]
        public void TheDownloadMenuOffersRestoreToTheSameDeviceOnlyWhenTheSerialNumbersMatch()
        {
            frame.Execute("upload");
            frame.Execute("offline");
            frame.Execute("download");
            Assert.Contains("download menu: Download_Dataset_Restore\n", output.ToString().Replace("\r", ""));

            frame.Execute("set STD_ENPDeviceSerialNumber_1 OTHER-UNIT");
            frame.Execute("download");
            Assert.Contains("download menu: Download_Dataset_Restore_NotSameDevice\n", output.ToString().Replace("\r", ""));
        }
    }
}
