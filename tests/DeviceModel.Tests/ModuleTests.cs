using System.IO;
using System.Linq;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using Example;
using Xunit;

namespace DeviceModel.Tests
{
    public class ModuleTests
    {
        private static Frame Start(StringWriter output)
        {
            return new Frame(output);
        }

        [Fact]
        public void Job1_ModuleStartCreatesEveryPortAndTheDataset()
        {
            StringWriter output = new StringWriter();
            Frame frame = Start(output);
            string[] expected = { "PORT_ONLINEGUI", "PORT_OFFLINEGUI", "PORT_ONLINEPRINT", "PORT_DIRECTONLINEDATA", "PORT_DIRECTOFFLINEDATA",
                "PORT_OFFLINENOLOCK", "PORT_EXTENDEDCOMMUNICATION", "PORT_UPLOADDOWNLOAD", "PORT_PREVENTSHUTDOWN" };
            Assert.Equal(expected.OrderBy(x => x), frame.Module.Ports.Select(p => p.PortId).OrderBy(x => x));
            Assert.True(frame.Module.MainPort.ServicesInitialized);
            Assert.All(frame.Module.Ports, p => Assert.True(p.ServicesInitialized, p.PortId));
            Assert.Equal("OfflineDeviceModelDataset", frame.Module.Dataset.Container.GetType().Name);
            Assert.Contains("PORT_EXTENDEDCOMMUNICATION services initialized", output.ToString());
            Assert.False(frame.IsOnline);
        }

        [Fact]
        public void Job2_ConnectChecksIdentityReadsUserLevelAndDisconnectGoesOffline()
        {
            StringWriter output = new StringWriter();
            Frame frame = Start(output);
            frame.Execute("connect 17 42 2");
            Assert.True(frame.IsOnline);
            Assert.Contains("user level read", output.ToString());
            frame.Execute("disconnect");
            Assert.False(frame.IsOnline);
            Assert.False(frame.Module.IsOnline);
        }

        [Theory]
        [InlineData(18, 42, 2, false)]
        [InlineData(17, 43, 2, false)]
        [InlineData(17, 42, 1, false)]
        [InlineData(17, 42, 3, true)]
        public void IdentificationComparesManufacturerTypeAndMinimumRevision(int manufacturer, int type, int revision, bool passes)
        {
            StringWriter output = new StringWriter();
            Frame frame = Start(output);
            frame.Execute("connect " + manufacturer + " " + type + " " + revision);
            Assert.Equal(passes, frame.IsOnline);
        }

        [Fact]
        public void MismatchFailsWithDeviceIdentificationFailedExceptionAndShowsItsMessageOnce()
        {
            StringWriter output = new StringWriter();
            Frame frame = Start(output);
            SequenceExecutionResult first = frame.Module.GoOnline(new SimulatedDeviceConnection(new CoDIA.Device.SimulatedHartDevice(17, 43, 2)));
            Assert.IsType<DeviceIdentificationFailedException>(first.Result.ResponseCode);
            Assert.Single(frame.Module.Services.Messaging.Messages);
            Assert.Contains("Device ident check failed", frame.Module.Services.Messaging.Messages[0]);
            Assert.Contains("Device Type = 43 (expected: 42)", frame.Module.Services.Messaging.Messages[0]);

            frame.Execute("connect 17 42 1");
            Assert.False(frame.IsOnline);
            Assert.Single(frame.Module.Services.Messaging.Messages);

            frame.Execute("connect 17 42 2");
            frame.Execute("connect 17 43 2");
            Assert.Equal(2, frame.Module.Services.Messaging.Messages.Count);
        }

        private RequestIdentifier pending;

        private void TwoStep(SequenceContext context)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            int counter = 0;
            if (context.ExecutionPosition > 0)
            {
                counter = (int)context.PopObject();
            }
            if (context.ExecutionPosition == 0)
            {
                counter = 41;
                pending = context.RequestIdentifier;
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(counter);
                    return;
                }
            }
            context.SetSequenceResult(CoDIAException.Success, counter + 1, context.ExecutionPosition);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [Fact]
        public void SequenceSuspendsOnALaterAnswerAndResumesAtItsPosition()
        {
            SequenceContext context = new SequenceContext();
            context.ContextInformation.SequenceFunction = new SequenceFunction(TwoStep);
            CoRoutine.ExecuteSequence(context, new object[0]);
            Assert.True(context.IsSuspended);
            Assert.False(context.IsDisposed());

            pending.Respond(CoDIAException.Success);
            Assert.True(context.IsDisposed());
            Assert.Equal(new object[] { 42, 1 }, context.ExecutionResult.Result.Values);
        }

        [Fact]
        public void AnAnswerGivenAtOnceContinuesWithoutSuspending()
        {
            SequenceContext parent = new SequenceContext();
            parent.ContextInformation.SequenceFunction = c =>
            {
                if (c.ExecutionPosition == 0)
                {
                    c.RequestIdentifier.Respond(new CoDIAException("refused"));
                    c.Yield();
                    Assert.False(c.WaitForResponse(1));
                }
            };
            CoRoutine.ExecuteSequence(parent, new object[0]);
            Assert.False(parent.ExecutionResult.IsSuccessful());
            Assert.True(parent.IsDisposed());
        }
    }
}
