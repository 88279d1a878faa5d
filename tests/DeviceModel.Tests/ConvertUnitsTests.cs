using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>Job 11: unit conversion of pressure, temperature and scaled-variable codes, and the UTC timestamps.</summary>
    public class ConvertUnitsTests
    {
        private readonly ConvertUnits convert = new ConvertUnits();

        [Fact]
        public void PressureCodesConvertToAndFromPascal()
        {
            Assert.Equal(250f, convert.ConvertUnitsToBase_Pressure(2.5f, 1138));
            Assert.Equal(101325f, convert.ConvertUnitsToBase_Pressure(1f, 1140));
            Assert.Equal(2.5f, convert.ConvertUnitsToActual_Pressure(250000f, 1137));
        }

        [Fact]
        public void TemperatureCodesConvertToAndFromKelvin()
        {
            Assert.Equal(298.15f, convert.ConvertUnitsToBase_Temperature(25f, 1001), 3);
            Assert.Equal(273.15f, convert.ConvertUnitsToBase_Temperature(32f, 1002), 3);
            Assert.Equal(212f, convert.ConvertUnitsToActual_Temperature(373.15f, 1002), 3);
        }

        [Fact]
        public void ScaledVariableCodesPassThrough()
        {
            Assert.Equal(7.5f, convert.ConvertUnitsToBase_ScaledVariableUnitList(7.5f, 1342));
            Assert.Equal(7.5f, convert.ConvertUnitsToActual_ScaledVariableUnitList(7.5f, 1342));
        }

        [Fact]
        public void UnknownAndEmptyCodesGiveZero()
        {
            Assert.Equal(0f, convert.ConvertUnitsToBase_Pressure(5f, 9999));
            Assert.Equal(0f, convert.ConvertUnitsToBase_Pressure(5f, 1131));
            Assert.Equal(0f, convert.ConvertUnitsToActual_Temperature(5f, 9999));
        }

        [Fact]
        public void TimestampsAreSecondsSince1970InUtc()
        {
            ulong expected = (ulong)(System.DateTime.UtcNow - new System.DateTime(1970, 1, 1)).TotalSeconds;

            Assert.InRange(new ExpressionFunctions().HBTRUTCDateTime(0), expected, expected + 5);
            Assert.InRange(new ExpressionFunctions().ProoftestUTCDateTime(0), expected, expected + 5);
        }
    }
}
