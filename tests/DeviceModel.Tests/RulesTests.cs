/*
 * Checks the project's rules through a Frame, both online on the simulated device and offline on
 * the dataset. The rules cover units following a selector, ranges following device limits,
 * visibility, clones, conversion of stored values, the user level from an access code, and display
 * formats. The Online and Offline properties expose each dataset's parameter container, so values
 * are asserted directly rather than through printed output.
 */
using System.IO;
using Example;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>The project's rules on the datasets the module loader builds, driven through the example frame.</summary>
    public class RulesTests
    {
        private readonly StringWriter output = new StringWriter();
        private readonly Frame frame;

        public RulesTests()
        {
            frame = new Frame(output);
        }

        private DatasetParameterContainer Online
        {
            get { return ((OnlineDeviceModelDataset)frame.OnlineDeviceModel).Parameters; }
        }

        private DatasetParameterContainer Offline
        {
            get { return ((OfflineDeviceModelDataset)frame.OfflineDataset).Parameters; }
        }

        [Fact]
        public void OnlineRulesFollowUnitSensorLimitsSelectorAndClonesAndRefreshAfterWrite()
        {
            frame.Execute("connect 17 42 2");
            DatasetParameterContainer p = Online;
            Assert.Equal(2, p.LocalUserLevel.Value); // the device role 32959 read at connect

            // The simulated value is changed on the device alone, so the dataset sees 2.5 only if
            // the unit write reads it back afterwards.
            frame.Device.Write("PRES_PressureSimulatedValue_1", 2.5f);
            frame.Execute("set SU_Pressure_1 1137");
            Assert.Equal("bar", p.PRES_PressureUpperRangeValue_1.Unit.ToString());
            Assert.Equal(2.5f, p.PRES_PressureSimulatedValue_1.Value); // in SU_Pressure_1's refresh list

            frame.Device.Write("PRES_PressureRangeValueMax_1", 20f);
            frame.Execute("get PRES_PressureRangeValueMax_1");
            // The upper range value's maximum follows the device's range limit once that limit is
            // read in.
            Assert.Equal(20f, p.PRES_PressureUpperRangeValue_1.Max);

            Assert.False(p.Local_ScaledVariableTrfFunction_1.IsVisible);
            frame.Execute("set HO_PVSelector_1 3031");
            Assert.True(p.Local_ScaledVariableTrfFunction_1.IsVisible);

            frame.Execute("set Local_AlarmDelay_1_Clone 7.6");
            Assert.Equal(7f, frame.Device.Read("SPV_AlarmDelay_1", null)); // the rule drops the fraction
        }

        [Fact]
        public void OfflineUnitChangesConvertStoredValuesAndTheAccessCodeSetsTheUserLevel()
        {
            frame.Execute("offline");
            DatasetParameterContainer p = Offline;

            frame.Execute("set SU_Temperature_1 1002");
            // 185 = 85 × 9/5 + 32. The stored value itself is converted, not just its unit label.
            Assert.Equal(185f, p.SP_Temperature1ProcessAlertHigh_1.Value, 3); // 85 °C
            Assert.Equal("°F", p.SP_Temperature1ProcessAlertHigh_1.Unit.ToString());

            frame.Execute("set SU_Pressure_1 1137");
            // The same conversion applies to pressure: 50000 mbar / 1000 = 50 bar.
            Assert.Equal(50f, p.SP_Pressure1UpperRangeLimit_1.Value, 3); // 50000 mbar

            Assert.Equal(2, p.LocalUserLevel.Value);
            frame.Execute("set STD_AccessCode_1 2750");
            // The access code sets the raw user level to 32791, and the local user level follows
            // it from 2 to 5.
            Assert.Equal((ushort)32791, p.STD_UserLevel_1.Value);
            Assert.Equal(5, p.LocalUserLevel.Value);
        }

        [Fact]
        public void AParameterOfTheOnlineModelIsOnlineFromTheStart_HeartbeatVerificationRunsToItsEnd()
        {
            frame.Execute("connect 17 42 2");
            frame.Device.Write("STD_SWOptionActiveOverview_1", 32u); // the Heartbeat verification option
            frame.Execute("get STD_SWOptionActiveOverview_1");

            frame.Execute("press Online_PSHeartbeatVerification_Button");
            // Five Next presses take the wizard from page 1 to page 6, its last page.
            for (int page = 2; page <= 6; page++)
            {
                frame.Execute("next");
            }

            Assert.Contains("wizard Online_PSHeartbeatVerification_1939288220_564494157_1: page 6/6 ", output.ToString());
        }

        [Fact]
        public void AValueARuleAssignsIsKeptBeforeItsRangeFollows()
        {
            frame.Execute("offline");
            frame.Execute("set SU_Pressure_1 1137");
            frame.Execute("set PRES_PressureLowerRangeValue_1 7");

            frame.Execute("set SU_Pressure_1 1138"); // the rule assigns 7000 before the range follows into mbar

            // 7000 has to survive even though, when the rule assigns it, the range in force is
            // still the one in bar.
            Assert.Equal(7000f, Offline.PRES_PressureLowerRangeValue_1.Value, 3);
        }

        [Fact]
        public void AnOfflineUnitChangeConvertsEachValueOnce()
        {
            frame.Execute("offline");
            DatasetParameterContainer p = Offline;

            frame.Execute("set SILProof_SetPoint1_1 1000");
            frame.Execute("set SU_Pressure_1 1137");
            // Converted once, 1000 mbar becomes 1 bar. A second pass would give 0.001.
            Assert.Equal(1f, p.SILProof_SetPoint1_1.Value, 3); // 1000 mbar

            frame.Execute("set SU_Temperature_1 1002");
            // 14 = -10 × 9/5 + 32 and 104 = 40 × 9/5 + 32. A second pass would convert these °F
            // numbers again.
            Assert.Equal(14f, p.Local_TemperatureMinus10_1.Value, 3); // -10 °C
            Assert.Equal(104f, p.Local_Temperature40_1.Value, 3); // 40 °C
        }

        [Theory]
        [InlineData(256, false)]
        [InlineData(2048, true)]
        public void OnlyTheWriteProtectionBitsLockTheUnit(int locking, bool writable)
        {
            frame.Execute("connect 17 42 2");
            frame.Device.Write("STD_LockingState_1", (ushort)locking);
            frame.Execute("get STD_LockingState_1");

            frame.Execute("set SU_Pressure_1 1137");

            // A locking state of 256 keeps the device's unit at 1138, while 2048 lets 1137
            // through. So only some bits of the locking state stop the write.
            Assert.Equal(writable ? 1137 : 1138, (ushort)frame.Device.Read("SU_Pressure_1", null));
        }

        [Fact]
        public void DecimalPlacesSetTheFormatsFromTheSelectorOrTheDevice()
        {
            frame.Execute("connect 17 42 2");
            frame.Execute("set SU_DecimalPlacesPressure_1 33135");
            Assert.Equal("6.3f", Online.PRES_PressureUpperRangeValue_1.DisplayFormat);

            // 3346 switches to automatic. The formats then take the decimal places the device
            // reports, here 4, which gives '6.4f'.
            frame.Execute("set SU_DecimalPlacesPressure_1 3346"); // automatic: the device's decimal places
            frame.Device.Write("SU_DecimalPlacesPressureAuto_1", (byte)4);
            frame.Execute("get SU_DecimalPlacesPressureAuto_1");
            Assert.Equal("6.4f", Online.PRES_PressureUpperRangeValue_1.EditFormat);
        }
    }
}
