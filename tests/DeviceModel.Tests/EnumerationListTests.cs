using System.Linq;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>Job 12: the drop-down list providers return their items.</summary>
    public class EnumerationListTests
    {
        [Fact]
        public void PlainListGivesIndexCodeAndFallbackLabel()
        {
            var items = new OffOn_ENUM16().GetList();

            Assert.Equal(new[] { "0 0x80EC Off", "1 0x80EE On" },
                items.Select(i => $"{i.Index} 0x{i.Value:X} {i.Description}"));
        }

        [Fact]
        public void BitListGivesOneMaskPerItem()
        {
            var german = new LanguagesSupported_BIT_ENUM32().GetList()[1];

            Assert.Equal((uint)LanguagesSupported_BIT_ENUM32.LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported, german.Value);
            Assert.Equal("Deutsch", german.Description.ToString());
        }

        [Fact]
        public void DeviceStatesListEveryStateOfTheNestedEnum()
        {
            var items = new DeviceStates_ENUM32().GetList();

            Assert.Equal(System.Enum.GetNames(typeof(DeviceStates_ENUM32.DeviceStates_ENUM32_List)).Length, items.Count);
            Assert.Equal("Check_Trim_1_go", items[1].Description.ToString());
            Assert.Equal(33554436u, items[1].Value);
        }
    }
}
