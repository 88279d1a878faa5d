/*
 * Derives visibility, printing, device writability and the validity of enumeration items 5 to 9
 * for an 8-bit enumerated parameter. The inputs are four arguments: a burst command, an integer
 * threshold value, write-protection bits and software-option bits. The steps run in a fixed order.
 * Each step assigns one group of attributes and then passes that group's name to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utility;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SELDAVIK_BurstDeviceVariableCode6_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Argument positions are fixed: 0 is the burst command, 1 is the integer tested against 2,
        /// 2 is the 16-bit write-protection word, and 3 is the 32-bit software-options word. A
        /// different type at any position makes its as-cast yield null.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var _dObj = DataObject as EDDEnumerated8DataObject;
            var _dObjBurstCommand = _arguments[0] as EDDEnumerated8DataObject;
            var _dObjsw = _arguments[1] as EDDI32DataObject;
            var _dObjWriteProtectionBit = _arguments[2] as EDDBitEnumerated16DataObject;
            var _dObjSeldavikIdentificationSoftwareOptions = _arguments[3] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(_dObjBurstCommand);

            // Only a burst command of 9 shows and prints the parameter. A value such as 3 turns
            // both flags off in the same step.
            if (_dObjBurstCommand.Value == 9)
            {
                _dObj.IsVisible = true;
                _dObj.IsPrintable = true;
            }
            else
            {
                _dObj.IsVisible = false;
                _dObj.IsPrintable = false;
            }

            // Called with the name Validity only once both display flags hold their new values.
            calcInfo.CheckAttribute(_dObj, "Validity");

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_dObjWriteProtectionBit);
            // Writability needs all four protection bits 0x0100, 0x0200, 0x0400 and 0x1000 to be
            // clear. A value of 0x1000 alone already makes the parameter read-only, while 0x0001
            // keeps it writable.
            if (((_dObjWriteProtectionBit.Value & 0x0100) != 0x0100) && ((_dObjWriteProtectionBit.Value & 0x0400) != 0x0400) &&
               ((_dObjWriteProtectionBit.Value & 0x0200) != 0x0200) && ((_dObjWriteProtectionBit.Value & 0x1000) != 0x1000))
            {
                _dObj.IsDeviceWritable = true;
            }
            else
            {
                _dObj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_dObj, "Handling");

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(_dObjSeldavikIdentificationSoftwareOptions);

            // Option value 0x00E0 contains both 0x0020 and 0x0040, so item 5 becomes valid. Value
            // 0x0040 lacks 0x0020, so item 5 becomes invalid.
            if ((_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0020) == 0x0020 &&
                (_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0040) == 0x0040)
            {
                _dObj.SetItemValidity(5, true);
            }
            else
            {
                _dObj.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(_dObjSeldavikIdentificationSoftwareOptions);

            // Item 6 reads the same two option bits as item 5 and always ends with the same
            // validity.
            if ((_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0020) == 0x0020 &&
                (_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0040) == 0x0040)
            {
                _dObj.SetItemValidity(6, true);
            }
            else
            {
                _dObj.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(_dObjSeldavikIdentificationSoftwareOptions);

            // The integer argument must reach 2 before the option bits matter for items 7 to 9.
            // With a value of 5 and options 0x00E0 all three items are valid. With a value of 0
            // they are invalid even though the bits are set.
            if (_dObjsw.Value >= 2)
            {
                if ((_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0020) == 0x0020 &&
                    (_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0040) == 0x0040)
                {
                    _dObj.SetItemValidity(7, true);
                }
                else
                {
                    _dObj.SetItemValidity(7, false);
                }
            }
            else
            {
                _dObj.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(_dObjSeldavikIdentificationSoftwareOptions);

            // Item 8 repeats the item 7 test unchanged.
            if (_dObjsw.Value >= 2)
            {
                if ((_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0020) == 0x0020 &&
                    (_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0040) == 0x0040)
                {
                    _dObj.SetItemValidity(8, true);
                }
                else
                {
                    _dObj.SetItemValidity(8, false);
                }
            }
            else
            {
                _dObj.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(_dObjSeldavikIdentificationSoftwareOptions);

            // Item 9 is the last of the three threshold-gated items. It is invalid whenever either
            // option bit is missing or the integer is below 2.
            if (_dObjsw.Value >= 2)
            {
                if ((_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0020) == 0x0020 &&
                    (_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0040) == 0x0040)
                {
                    _dObj.SetItemValidity(9, true);
                }
                else
                {
                    _dObj.SetItemValidity(9, false);
                }
            }
            else
            {
                _dObj.SetItemValidity(9, false);
            }

            // Passes EDDEnumerationlist to calcInfo once all five item validities are final.
            calcInfo.CheckAttribute(_dObj, "EDDEnumerationlist");
        }

    }
}
