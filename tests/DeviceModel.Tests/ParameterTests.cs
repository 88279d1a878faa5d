using CoDIA.Device;
using ZenbeFen.Components.CoDIA.DeviceModel;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>Job 3: parameters read and written through the online dataset on the simulated device.</summary>
    public class ParameterTests
    {
        private readonly SimulatedHartDevice device = new SimulatedHartDevice(17, 42, 2);
        private readonly DatasetParameterContainer parameters = new OnlineDeviceModelDataset().Parameters;

        [Fact]
        public void WrittenParameterIsHeldByTheDeviceAndReadBackWithItsAttributes()
        {
            Assert.True(device.WriteFrom(parameters.PRES_PressureDamping_1, "12.5", out string message), message);

            var damping = new OnlineDeviceModelDataset().Parameters.PRES_PressureDamping_1;
            device.ReadInto(damping);

            Assert.Equal(12.5f, damping.Value);
            Assert.Equal("Damping", damping.Label.ToString());
            Assert.Equal("s", damping.Unit.ToString());
            Assert.Equal(0f, damping.Min);
            Assert.Equal(999f, damping.Max);
            Assert.Equal(389, damping.HartNumber);
        }

        [Fact]
        public void ValueOutsideTheRangeIsRefusedAndTheDeviceKeepsItsValue()
        {
            var damping = parameters.PRES_PressureDamping_1;
            device.ReadInto(damping);

            Assert.False(device.WriteFrom(damping, "1000", out string message));

            Assert.NotNull(message);
            Assert.Equal(1f, damping.Value);
            Assert.Equal(1f, device.Read(SimulatedHartDevice.KeyOf(damping), null));
        }

        [Fact]
        public void CodeNotInTheEnumListIsRefused()
        {
            var unit = parameters.SU_Pressure_1;
            device.ReadInto(unit);

            Assert.False(device.WriteFrom(unit, "9999", out string message));

            Assert.NotNull(message);
            Assert.Equal((ushort)1138, unit.Value);
        }

        [Fact]
        public void TextBreakingTheRegexOrTheStringSizeIsRefused()
        {
            var tag = parameters.Tag;

            Assert.False(tag.TrySetValue("", out string regexMessage));
            Assert.False(tag.TrySetValue(new string('x', 37), out string sizeMessage));

            Assert.NotNull(regexMessage);
            Assert.NotNull(sizeMessage);
            Assert.Equal("DefaultTag", tag.Value);
        }
    }
}
