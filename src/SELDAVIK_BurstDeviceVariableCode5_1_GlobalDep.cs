/*
 * Sets the display and edit state of an 8-bit enumerated parameter from four other parameters each
 * time the dependency is calculated. The burst command value decides visibility and printing. A
 * 16-bit write-protection word decides whether the parameter can be written to the device. A
 * 32-bit software-options word, together with a 32-bit integer argument, decides which of the
 * enumeration items 5 to 9 are valid. Each group of attributes is fully assigned before
 * CheckAttribute is called with that group's name.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utility;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SELDAVIK_BurstDeviceVariableCode5_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Expects DataObject to be an EDDEnumerated8DataObject, and _arguments to hold, in order,
        /// the burst command, the integer compared against 2, the write-protection bits and the
        /// software options. If an entry has any other type, the as-cast for that position yields
        /// null.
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

            // Visibility and printability always change together. Both are true only for a burst
            // command value of exactly 9, so a value of 8 or 10 hides the parameter and leaves it
            // out of printouts.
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

            // Called only after IsVisible and IsPrintable are both assigned. The Handling and
            // EDDEnumerationlist groups below follow the same set-then-check order.
            calcInfo.CheckAttribute(_dObj, "Validity");

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_dObjWriteProtectionBit);
            // The parameter is device-writable only while none of the bits 0x0100, 0x0200, 0x0400
            // and 0x1000 is set. For example, 0x0800 leaves it writable, while 0x0300 makes it
            // read-only because bit 0x0100 is present.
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

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(_dObjSeldavikIdentificationSoftwareOptions);

            // Item 5 is valid only when both option bits 0x0020 and 0x0040 are set. A value of
            // 0x0060 makes it valid, while 0x0020 alone marks it invalid.
            if ((_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0020) == 0x0020 &&
                (_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0040) == 0x0040)
            {
                _dObj.SetItemValidity(5, true);
            }
            else
            {
                _dObj.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(_dObjSeldavikIdentificationSoftwareOptions);

            // Item 6 uses the same two-bit test as item 5, so the two items always end with the
            // same validity.
            if ((_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0020) == 0x0020 &&
                (_dObjSeldavikIdentificationSoftwareOptions.Value & 0x0040) == 0x0040)
            {
                _dObj.SetItemValidity(6, true);
            }
            else
            {
                _dObj.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(_dObjSeldavikIdentificationSoftwareOptions);

            // Items 7 to 9 add a second condition: the integer argument must be at least 2. With
            // options 0x0060 and that value at 1, items 5 and 6 are valid but items 7, 8 and 9 are
            // not. Raising the value to 2 makes all five valid.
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

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(_dObjSeldavikIdentificationSoftwareOptions);

            // Item 8 uses exactly the rule of item 7, so the two items cannot differ.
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

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(_dObjSeldavikIdentificationSoftwareOptions);

            // Item 9 completes the group of three items gated by the integer argument. Any value
            // below 2, including 0 or a negative value, marks it invalid whatever the option bits
            // are.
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

            // Comes after items 5 to 9 have all been assigned, so calcInfo is given the
            // enumeration list once, in its final state.
            calcInfo.CheckAttribute(_dObj, "EDDEnumerationlist");
        }

    }
}
