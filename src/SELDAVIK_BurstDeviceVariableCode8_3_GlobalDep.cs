#region Using directives


using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CoDIA.BasicDataTypes;
using CoDIA.Services.Framework;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //-------------------------------------------------------------------------
    //Start region SELDAVIK_BurstDeviceVariableCode8_3 - GlobalDep
    //-------------------------------------------------------------------------
    /// <summary>
    /// Summary description for SELDAVIK_BurstDeviceVariableCode8_3_GlobalDep.
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode8_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// method for calculation
        /// </summary>
        /// <param name="calcInfo">see class CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDEnumerated8DataObject. Otherwise the as-cast yields null
            // and the first attribute assignment throws.
            EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode8_3 = DataObject as EDDEnumerated8DataObject;
            // Arguments are taken by fixed index: 0 is the control code, 1 a 32-bit signed value,
            // 2 the 16-bit demand bits and 3 the 32-bit health bits. Reordering the arguments list
            // would feed the wrong value to every stage.
            EDDEnumerated8DataObject     hmPBurstModeControlCode = _arguments[0] as EDDEnumerated8DataObject;
            EDDI32DataObject              hmDSEnvironmentInfo1 = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject hmDemandTransmission1 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject hmHealthStatus        = _arguments[3] as EDDBitEnumerated32DataObject;

            // IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");

            calcInfo.CheckArgument(hmPBurstModeControlCode);            
            // Only the exact code 0x09 shows the object. Any other value, such as 0x08 or 0x19,
            // hides it and also turns off printing.
            if (hmPBurstModeControlCode.Value == 0x09)
            {
                SELDAVIK_BurstDeviceVariableCode8_3.IsVisible = true;
                SELDAVIK_BurstDeviceVariableCode8_3.IsPrintable = true;
            }
            else
            {
                SELDAVIK_BurstDeviceVariableCode8_3.IsVisible = false;
                SELDAVIK_BurstDeviceVariableCode8_3.IsPrintable = false;
            }

            // Called once both visibility flags are set and before the writability stage starts.
            calcInfo.CheckAttribute(SELDAVIK_BurstDeviceVariableCode8_3, "Validity");

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(hmDemandTransmission1);

            // Uses the same four-bit rule as the HO_ parameters: 0x0100, 0x0200, 0x0400 and 0x1000
            // must all be clear. For example, Value 0x0081 makes the object writable and 0x1081
            // does not. No online check takes part here.
            if ((hmDemandTransmission1.Value & 0x0100) != 0x0100
                 &&
                 (hmDemandTransmission1.Value & 0x0400) != 0x0400
                 &&
                 (hmDemandTransmission1.Value & 0x0200) != 0x0200                 
                 &&
                (hmDemandTransmission1.Value & 0x1000) != 0x1000)
            {
                    SELDAVIK_BurstDeviceVariableCode8_3.IsDeviceWritable = true;
            }
            else
            {
                    SELDAVIK_BurstDeviceVariableCode8_3.IsDeviceWritable = false;
            }

            // Called after writability is decided and before any item validity is changed.
            calcInfo.CheckAttribute(SELDAVIK_BurstDeviceVariableCode8_3, "Handling");

            //Dependency for EDDBitEnumerated32DataObject hmHealthStatus

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            // hmHealthStatus is passed to CheckArgument again before each of the five item blocks
            // that follow.
            calcInfo.CheckArgument(hmHealthStatus);

            // Both bits 0x20 and 0x40 must be set, which is the same as (Value & 0x60) == 0x60.
            // For example, Value 0x60 or 0xFF makes item 5 valid, while 0x20 alone or 0x40 alone
            // makes it invalid.
            if ((hmHealthStatus.Value & 0x20) == 0x20 && (hmHealthStatus.Value & 0x40) == 0x40)
            {
                SELDAVIK_BurstDeviceVariableCode8_3.SetItemValidity(5, true);
            }
            else
            {
                SELDAVIK_BurstDeviceVariableCode8_3.SetItemValidity(5, false);
            }

            // Dependency for EDDBitEnumerated32DataObject hmHealth Status 

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(hmHealthStatus);

            if ((hmHealthStatus.Value & 0x20) == 0x20 && (hmHealthStatus.Value & 0x40) == 0x40)
            {
                // Item 6 uses exactly the condition of item 5, so the two items are always valid
                // or invalid together.
                SELDAVIK_BurstDeviceVariableCode8_3.SetItemValidity(6, true);
            }
            else
            {
                SELDAVIK_BurstDeviceVariableCode8_3.SetItemValidity(6, false);
            }

            // Dependency for EDDBitEnumerated32DataObject hmHealth Status 
                     
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(hmHealthStatus);

           
            // Items 7, 8 and 9 add a gate on argument 1, which must be at least 2. A value of 1, 0
            // or anything negative makes the item invalid whatever the health bits are. For
            // example, 2 with health 0x60 gives valid, while 2 with health 0x40 gives invalid.
            if (hmDSEnvironmentInfo1.Value >= 2)
            {
             
                if ((hmHealthStatus.Value & 0x20) == 0x20 && (hmHealthStatus.Value & 0x40) == 0x40)
                {
                    SELDAVIK_BurstDeviceVariableCode8_3.SetItemValidity(7, true);
                }
                else
                {
                    SELDAVIK_BurstDeviceVariableCode8_3.SetItemValidity(7, false);
                }
            }
            else
            {
                SELDAVIK_BurstDeviceVariableCode8_3.SetItemValidity(7, false);
            }

            // Dependency for EDDBitEnumerated32DataObject hmHealth Status 

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(hmHealthStatus);
                        
            // Item 8 applies the same gate and health test as item 7, evaluated again.
            if (hmDSEnvironmentInfo1.Value >= 2)
            {
                
                if ((hmHealthStatus.Value & 0x20) == 0x20 && (hmHealthStatus.Value & 0x40) == 0x40)
                {
                    SELDAVIK_BurstDeviceVariableCode8_3.SetItemValidity(8, true);
                }
                else
                {
                    SELDAVIK_BurstDeviceVariableCode8_3.SetItemValidity(8, false);
                }
            }
            else
            {
                SELDAVIK_BurstDeviceVariableCode8_3.SetItemValidity(8, false);
            }

            // Dependency for EDDBitEnumerated32DataObject hmHealth Status 
                       
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(hmHealthStatus);
            

            // Item 9 repeats the gate. After this block, items 5 to 9 have all been assigned on
            // every path, whatever the inputs.
            if (hmDSEnvironmentInfo1.Value >= 2)
            {
                
                if ((hmHealthStatus.Value & 0x20) == 0x20 && (hmHealthStatus.Value & 0x40) == 0x40)
                {
                    SELDAVIK_BurstDeviceVariableCode8_3.SetItemValidity(9, true);
                }
                else
                {
                    SELDAVIK_BurstDeviceVariableCode8_3.SetItemValidity(9, false);
                }
            }
            else
            {
                SELDAVIK_BurstDeviceVariableCode8_3.SetItemValidity(9, false);
            }


            // Called only after all five item validities are written, so it follows the final
            // state of items 5 to 9.
            calcInfo.CheckAttribute(SELDAVIK_BurstDeviceVariableCode8_3, "EDDEnumerationlist");
        }
    }
    //-------------------------------------------------------------------------
    //End region SELDAVIK_BurstDeviceVariableCode8_3 - GlobalDep
    //-------------------------------------------------------------------------
}
