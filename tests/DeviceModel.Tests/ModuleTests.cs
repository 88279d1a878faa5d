/*
 * Checks what the module does when the Frame starts it and when it goes online. That covers the
 * ports and dataset it creates, the user level read on connect, and the identification check of
 * manufacturer, device type and revision. The last test bypasses the frame commands and runs the
 * identification sequence on the main port directly, with a message box that waits, to see the
 * sequence suspend and resume.
 */
using System.IO;
using System.Text.RegularExpressions;
using CoDIA.Device;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Infrastructure.AsynchronousExecution;
using Example;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>The module start and going online with the identification check.</summary>
    public class ModuleTests
    {
        private readonly StringWriter output = new StringWriter();
        private readonly Frame frame;

        public ModuleTests()
        {
            frame = new Frame(output);
        }

        [Fact]
        public void StartCreatesThePortsAndTheDatasetAndActivates()
        {
            // The Frame constructor has already started the module, so the start output is present
            // before any command runs.
            string text = output.ToString();
            foreach (string port in new[] { "StaticMainPort", "PORT_ONLINEGUI", "PORT_OFFLINEGUI", "PORT_ONLINEPRINT", "PORT_DIRECTONLINEDATA",
                "PORT_DIRECTOFFLINEDATA", "PORT_OFFLINENOLOCK", "PORT_EXTENDEDCOMMUNICATION", "PORT_UPLOADDOWNLOAD", "PORT_PREVENTSHUTDOWN" })
            {
                Assert.Contains(port + " services initialized", text);
            }
            Assert.Contains("created Dataset (Dataset, OfflineDeviceModelDataset)", text);
            Assert.Contains("module activated (success)", text);
        }

        [Fact]
        public void ConnectReadsTheUserLevelAndDisconnectGoesOffline()
        {
            frame.Execute("connect 17 42 2");
            Assert.True(frame.IsOnline);
            Assert.Contains("user level read: 32959", output.ToString());

            frame.Execute("disconnect");
            Assert.False(frame.Module.IsOnline);
        }

        [Fact]
        public void MismatchOfManufacturerTypeOrRevisionFailsAndIsShownOnceUntilAMatch()
        {
            // Each identification differs from 17 42 2 in exactly one of its three numbers, and
            // each one fails to go online.
            foreach (string device in new[] { "18 42 2", "17 43 2", "17 42 1" })
            {
                frame.Execute("connect " + device);
                Assert.False(frame.IsOnline, device);
            }
            Assert.Contains("Manufacturer ID = 18 (expected: 17)", output.ToString());
            Assert.Contains("connect failed: DeviceIdentificationFailedException", output.ToString());
            Assert.Single(Regex.Matches(output.ToString(), "Device ident check failed"));

            // A matching connect resets the shown-once message. The next mismatch shows it again,
            // which brings the count to 2.
            frame.Execute("connect 17 42 2");
            frame.Execute("connect 17 43 2");
            Assert.Equal(2, Regex.Matches(output.ToString(), "Device ident check failed").Count);
        }

        [Fact]
        public void MismatchWaitsForTheMessageBoxAndResumesAtItsPosition()
        {
            var main = frame.Module.MainPort;
            // Because the message box is not answered at once, the sequence has to stop at it
            // instead of running through.
            frame.Module.Services.Messaging.AnswerAtOnce = false;
            main.Connection = new SimulatedDeviceConnection(new SimulatedHartDevice(17, 43, 2));
            var context = new SequenceContext();

            main.DeviceIdentificationManager.Sequence_DeviceIdentification(context, new ConnectionHandle(main.Connection));
            Assert.True(context.IsSuspended);

            // Answering resumes the sequence where it stopped. It then ends and disposes of the
            // context, with the identification failure as its result.
            frame.Module.Services.Messaging.Answer();
            Assert.True(context.IsDisposed());
            Assert.IsType<DeviceIdentificationFailedException>(context.ExecutionResult.Result.ResponseCode);
        }
    }
}
