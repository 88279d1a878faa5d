using System.IO;
using Example;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>The example frame, driven as a user drives it.</summary>
    public class ExampleTests
    {
        [Fact]
        public void UnknownCommandPrintsUsage()
        {
            var output = new StringWriter();
            var frame = new Frame(output);
            output.GetStringBuilder().Clear();

            frame.Execute("hello");

            Assert.Equal(Frame.Usage, output.ToString().Trim());
        }
    }
}
