/*
 * Reacts to bit 0 of the owning 8-bit bit-enumerated dialog value. When that bit is set, the first
 * argument is set to 1 and the 32-bit status argument is also set to 1. The status is sent to the
 * device when it is online and assigned locally otherwise. Checked case by case over status bits
 * 0, 1 and 2, the four branches together cover all eight combinations once dialog bit 0 is set, so
 * the status always ends as 1 then. When dialog bit 0 is clear, nothing is changed.
 */
using ZenbeFen.Components.CoDIA.BaseImplementations;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This is the implementation of the Rule/Dependency 'Local_DoNotShowAgain_1_FarValueDep'.
    /// </summary>
    public class Local_DoNotShowAgain_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Do calculation.
        /// </summary>
        /// <param name="calcInfo">Calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject showDialog = DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated32DataObject doNotShowAgain = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject commonDeviceStatus2 = _arguments[1] as EDDBitEnumerated32DataObject;

            // Check arguments
            calcInfo.CheckArgument(doNotShowAgain);
            calcInfo.CheckArgument(commonDeviceStatus2);

            // Dialog bit 0 is the only trigger in this method. The first argument is assigned
            // locally with no online check, and its whole value is replaced by 1.
            if ((showDialog.Value & 1) == 1)
            {
                doNotShowAgain.Value = 1U;
            }

            // The branches test status bits 0, 1 and 2 separately; any higher bits are ignored by
            // every condition. Example: status 6 (bits 1 and 2 set) fails this test because bit 1
            // is set, and the next branch takes it.
            if ((showDialog.Value & 1) == 1 && (commonDeviceStatus2.Value & 2) != 2 && (commonDeviceStatus2.Value & 1) != 1 && (commonDeviceStatus2.Value & 4) == 4)
            {
                if (calcInfo.IsParameterOnline(commonDeviceStatus2))
                {
                    // Writing 1 replaces the whole 32-bit status, clearing bits 1 and 2 and any
                    // higher bits as well.
                    calcInfo.WriteValueToDevice(commonDeviceStatus2, new U32Value(1u));
                }
                else
                {
                    // Offline, the new value is kept only in the local object and is not written
                    // to the device here.
                    commonDeviceStatus2.Value = 1U;
                }
            }
            else if ((showDialog.Value & 1) == 1 && (commonDeviceStatus2.Value & 4) == 4 && (commonDeviceStatus2.Value & 2) == 2)
            {
                if (calcInfo.IsParameterOnline(commonDeviceStatus2))
                {
                    calcInfo.WriteValueToDevice(commonDeviceStatus2, new U32Value(1u));
                }
                else
                {
                    commonDeviceStatus2.Value = 1U;
                }
            }
            else if ((showDialog.Value & 1) == 1 && (commonDeviceStatus2.Value & 1) != 1 && (commonDeviceStatus2.Value & 4) != 4 && (commonDeviceStatus2.Value & 2) == 2)
            {
                if (calcInfo.IsParameterOnline(commonDeviceStatus2))
                {
                    calcInfo.WriteValueToDevice(commonDeviceStatus2, new U32Value(1u));
                }
                else
                {
                    commonDeviceStatus2.Value = 1U;
                }
            }
            else if ((commonDeviceStatus2.Value & 2) == 2 || (commonDeviceStatus2.Value & 1) == 1 || (commonDeviceStatus2.Value & 4) != 4)
            {
                // This branch takes the remaining combinations. Example: status 5 (bits 0 and 2
                // set) fails the three branches above. Bit 0 satisfies both this test and the
                // outer one, so the status is still set to 1 when dialog bit 0 is set.
                if ((commonDeviceStatus2.Value & 1) == 1 || (commonDeviceStatus2.Value & 4) == 4 || (commonDeviceStatus2.Value & 2) != 2)
                {
                    if ((showDialog.Value & 1) == 1)
                    {
                        if (calcInfo.IsParameterOnline(commonDeviceStatus2))
                        {
                            calcInfo.WriteValueToDevice(commonDeviceStatus2, new U32Value(1u));
                        }
                        else
                        {
                            commonDeviceStatus2.Value = 1U;
                        }
                    }
                }
            }
        }
    }

}
