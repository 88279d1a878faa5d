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

            new Frame(output).Execute("hello");

            Assert.Equal(Frame.Usage, output.ToString().Trim());
        }
    }
}
