/*
 * Sets and reads single parameters on a connected Frame. It checks that an accepted value reaches
 * the simulated device. It also checks that a value breaking its range, list, character pattern or
 * length is refused with a message while the shown value stays unchanged.
 */
using System.IO;
using Example;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>Parameters read and written through the online dataset on the simulated device.</summary>
    public class ParameterTests
    {
        private readonly StringWriter output = new StringWriter();
        private readonly Frame frame;

        public ParameterTests()
        {
            frame = new Frame(output);
            frame.Execute("connect 17 42 2");
        }

        [Fact]
        public void WrittenParameterIsHeldByTheDeviceAndReadBackWithItsAttributes()
        {
            frame.Execute("set PRES_PressureDamping_1 12.5");
            Assert.Equal(12.5f, frame.Device.Read("PRES_PressureDamping_1", null));

            frame.Execute("get PRES_PressureDamping_1");
            Assert.EndsWith("PRES_PressureDamping_1: Damping = 12.5 s [range 0..999]", output.ToString().TrimEnd());
        }

        [Theory]
        [InlineData("PRES_PressureDamping_1 1000", "1000 is outside the range 0 .. 999", "Damping = 1 s [range 0..999]")]
        [InlineData("SU_Pressure_1 9999", "9999 (0x270F) is not an entry of the list", "Pressure unit = 1138 (mbar)")]
        [InlineData("Tag €x", "'€x' does not match", "Tag = DefaultTag")]
        [InlineData("Tag xxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxx", "the text has 37 characters, at most 36 are allowed", "Tag = DefaultTag")]
        public void ValueBreakingItsRuleIsRefusedAndTheValueStays(string assignment, string message, string kept)
        {
            frame.Execute("set " + assignment);

            // The expected message has the form 'refused: NAME: reason', where NAME is the first
            // word of the assignment. The last output line then shows the kept value, for example
            // the default tag.
            Assert.Contains("refused: " + assignment.Split(' ')[0] + ": " + message, output.ToString());
            Assert.EndsWith(kept, output.ToString().TrimEnd());
        }
    }
}
