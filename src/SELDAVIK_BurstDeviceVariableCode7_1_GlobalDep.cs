/*
 * Updates an 8-bit enumerated parameter's visibility, printability, device writability and the
 * validity of its enumeration items 5 to 9 during each calculation. Visibility follows a burst
 * command, and writability follows four write-protection bits. Item validity follows two
 * software-option bits, with items 7 to 9 also requiring an integer argument of at least 2. After
 * each group of attributes is assigned, its group name is passed to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utility;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SELDAVIK_BurstDeviceVariableCode7_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads the target and four positional arguments: the burst command, an integer threshold
        /// value, write-protection bits and software-option bits. Any entry of an unexpected type
        /// becomes null through its as-cast.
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

            // Only an exact burst command value of 9 makes the parameter visible and printable.
            // Every other value, including 0, turns both flags off.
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

            // Passes Validity to calcInfo after both display flags have been assigned.
            calcInfo.CheckAttribute(_dObj, "Validity");

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_dObjWriteProtectionBit);
            // Each of the four tested bits independently blocks writing. For example, 0x0400 gives
            // read-only, and 0x0000 gives writable.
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

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(_dObjSeldavikIdentificationSoftwareOptions);

            // Both bits 0x0020 and 0x0040 must be present. 0x0020 alone or 0x0040 alone leaves
            // item 5 invalid, while 0x0060 makes it valid.
            if ((_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0020) == 0x0020 &&
                (_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0040) == 0x0040)
            {
                _dObj.SetItemValidity(5, true);
            }
            else
            {
                _dObj.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(_dObjSeldavikIdentificationSoftwareOptions);

            // Item 6 applies the identical test, so items 5 and 6 always share one validity.
            if ((_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0020) == 0x0020 &&
                (_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0040) == 0x0040)
            {
                _dObj.SetItemValidity(6, true);
            }
            else
            {
                _dObj.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(_dObjSeldavikIdentificationSoftwareOptions);

            // The nested check makes items 7 to 9 stricter than items 5 and 6. With options
            // 0x0060, a value of 1 gives valid items 5 and 6 but invalid items 7 to 9, and a value
            // of 2 or more makes all five valid.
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

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(_dObjSeldavikIdentificationSoftwareOptions);

            // Item 8 follows the item 7 rule unchanged.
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

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(_dObjSeldavikIdentificationSoftwareOptions);

            // Item 9 is evaluated last with the same threshold and bit test, so items 7, 8 and 9
            // always match.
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

            // Passes EDDEnumerationlist once, after the validity of every item from 5 to 9 is set.
            calcInfo.CheckAttribute(_dObj, "EDDEnumerationlist");
        }

    }
}
