/*
 * Checks the unit conversion helper both directly and through the offline dataset's rules. The
 * first test drives a Frame's offline dataset and asserts on its parameter container. The second
 * calls ConvertUnits with unit codes and values in both directions.
 */
using System;
using System.IO;
using Example;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>ConvertUnits and the UTC timestamps, as the offline rules use them.</summary>
    public class ConvertUnitsTests
    {
        [Fact]
        public void SensorRangeIsConvertedIntoTheUnitsAndTheInspectionIsStampedInUtc()
        {
            var frame = new Frame(new StringWriter());
            var p = ((OfflineDeviceModelDataset)frame.OfflineDataset).Parameters;
            frame.Execute("offline");
            frame.Execute("set SU_Temperature_1 1002");

            frame.Execute("set Local_OfflineSensorRangeSelection_1 0xF3F"); // 1 bar abs., -40..125 °C
            Assert.Equal(1f, p.Local_OfflineSensorRangeMax_1.Value, 3);
            // The temperature unit was set to 1002 first, so the range's 125 °C upper limit
            // arrives converted: 125 × 9/5 + 32 = 257.
            Assert.Equal(257f, p.SP_Temperature1UpperRangeLimit_1.Value, 3);

            // Unix seconds taken just before the set. The five-second window lets the stamp the
            // rule writes land a little after this reading.
            ulong now = (ulong)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            frame.Execute("set SILProof_DecisionOfInspector_1 275");
            Assert.InRange(p.SIL_SILProofUTCTimeInt_1.Value, now, now + 5);
        }

        [Fact]
        public void CodesConvertBothWaysAndAnUnknownCodeGivesZero()
        {
            var convert = new ConvertUnits();

            // The factor for 1138 is 100 and for 1137 it is 100000, which fits mbar and bar over a
            // base in pascal: 2.5 × 100 = 250, and 250000 / 100000 = 2.5.
            Assert.Equal(250f, convert.ConvertUnitsToBase_Pressure(2.5f, 1138));
            Assert.Equal(2.5f, convert.ConvertUnitsToActual_Pressure(250000f, 1137));
            Assert.Equal(273.15f, convert.ConvertUnitsToBase_Temperature(32f, 1002), 3);
            Assert.Equal(212f, convert.ConvertUnitsToActual_Temperature(373.15f, 1002), 3);
            Assert.Equal(7.5f, convert.ConvertUnitsToActual_ScaledVariableUnitList(convert.ConvertUnitsToBase_ScaledVariableUnitList(7.5f, 1342), 1342));
            Assert.Equal(0f, convert.ConvertUnitsToBase_Pressure(5f, 9999));
        }
    }
}
