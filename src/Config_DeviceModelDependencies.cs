/*
 * Works out, for each of several device parameters, whether it may be written, and for some
 * whether it is shown and printed. Each class is an AttributeDependency whose DoCalculate reads
 * its own data object (this.DataObject) and, where used, argument values from _arguments. It sets
 * IsDeviceWritable, IsVisible and IsPrintable from bit tests on those arguments and from
 * calcInfo.IsParameterOnline. After the flags for a group are settled, it calls
 * calcInfo.CheckAttribute with "Validity" for visibility or "Handling" for writability. Several
 * classes repeat one test on the first argument: the parameter is writable only when bits 256,
 * 512, 1024 and 4096 are all clear and the parameter is online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using EDDDataObjectsNamespace = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIADataObjectsNamespace = CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
    #region SPV_SimulationActivation_1_Dependencies
    /// <summary>
    /// Decides writability of an enumerated parameter from one 16-bit bit-enumerated argument,
    /// without consulting the online state.
    /// </summary>
    public class SPV_SimulationActivation_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` casts give null rather than throwing if the object or argument has a
            // different type, so the expected types must match how the dependency is wired.
            EDDEnumerated16DataObject cObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject v1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_SimulationActivation_1 start WriteProtection Dependency");
            // The argument is passed to CheckArgument before its Value is read.
            calcInfo.CheckArgument(v1);

            // Only three masks are tested here (256, 1024, 512); bit 4096 does not block writing
            // for this parameter. Example: Value 4096 gives writable true, while Value 768 (256 +
            // 512) gives false.
            if( 
                ( v1.Value & 256 ) != 256 
                && ( v1.Value & 1024 ) != 1024
                && ( v1.Value & 512 ) != 512
            )
            {
                cObject.IsDeviceWritable = true;	
            }
            else
            {
                cObject.IsDeviceWritable = false;
            }
        
            // Called after IsDeviceWritable has its final value for this pass, under the
            // "Handling" name.
            calcInfo.CheckAttribute(cObject, "Handling");
        }
    }
    #endregion SPV_SimulationActivation_1_Dependencies
    #region SPV_SPDRebuildBaseline_1_Dependencies
    /// <summary>
    /// Sets visibility, printability and writability of an enumerated parameter from one 16-bit
    /// bit-enumerated argument and the online state.
    /// </summary>
    public class SPV_SPDRebuildBaseline_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject cObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject v1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // Offline parameters are marked read-only first; the writability block below checks
            // online state again, so the final value stays false when offline.
            if( !calcInfo.IsParameterOnline( cObject ) )
            {
                cObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsNotLocked");
            calcInfo.CheckArgument(v1);

            // Visibility uses exact equality, not bit masks: the parameter is hidden only when
            // Value is exactly one of the listed values, which are the combinations of 256, 1024
            // and 4096 (1280 = 256+1024, 4352 = 256+4096, 5120 = 1024+4096, 5376 = all three) plus
            // 512 alone. Example: 257 or 768 (256+512) are not listed, so the parameter stays
            // visible.
            if( v1.Value != 256
                && v1.Value != 1024
                && v1.Value != 4096
                && v1.Value != 1280
                && v1.Value != 4352
                && v1.Value != 5120
                && v1.Value != 5376
                && v1.Value != 512
            )
            {
                cObject.IsVisible = true;	
                cObject.IsPrintable = true;	
            }
            else
            {
                cObject.IsVisible = false;	
                cObject.IsPrintable = false;	
            }
        
            // Called once IsVisible and IsPrintable are settled, under the "Validity" name.
            calcInfo.CheckAttribute(cObject, "Validity");

            Log.Debug(this, "Parameter: SPV_SPDRebuildBaseline_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(v1);

            // Unlike the visibility test above, this one masks bits, so any extra bits in Value do
            // not matter. Example: 257 has bit 256 set and so gives read-only, even though the
            // same value leaves the parameter visible.
            if( 
                ( v1.Value & 256 ) != 256 
                && ( v1.Value & 1024 ) != 1024
                && ( v1.Value & 512 ) != 512
                && ( v1.Value & 4096 ) != 4096
            )
            {
                // Even with all four bits clear, writing is allowed only while the parameter is
                // online.
                if( !calcInfo.IsParameterOnline( cObject ) )
                {
                    cObject.IsDeviceWritable = false;	
                }
                else
                {
                    cObject.IsDeviceWritable = true;	
                }
            }
            else
            {
                cObject.IsDeviceWritable = false;
            }
        
            calcInfo.CheckAttribute(cObject, "Handling");
        }
    }
    #endregion SPV_SPDRebuildBaseline_1_Dependencies
    #region SPV_SPDActualBaselineResistance_1_Dependencies
    /// <summary>
    /// For this float parameter, writability is only ever lowered when offline; when online,
    /// IsDeviceWritable is left as it was.
    /// </summary>
    public class SPV_SPDActualBaselineResistance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cObject = this.DataObject as EDDFloatDataObject;

            // No CheckAttribute call follows, unlike the classes that take arguments.
            if( !calcInfo.IsParameterOnline( cObject ) )
            {
                cObject.IsDeviceWritable = false;
            }
        }
    }
    #endregion SPV_SPDActualBaselineResistance_1_Dependencies
    #region SPV_SPDPreviousBaselineResistance_1_Dependencies
    public class SPV_SPDPreviousBaselineResistance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cObject = this.DataObject as EDDFloatDataObject;

            if( !calcInfo.IsParameterOnline( cObject ) )
            {
                cObject.IsDeviceWritable = false;
            }
        }
    }
    #endregion SPV_SPDPreviousBaselineResistance_1_Dependencies
    #region SPV_SPDPreviousBaselineSupplyVoltage_1_Dependencies
    public class SPV_SPDPreviousBaselineSupplyVoltage_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cObject = this.DataObject as EDDFloatDataObject;

            if( !calcInfo.IsParameterOnline( cObject ) )
            {
                cObject.IsDeviceWritable = false;
            }
        }
    }
    #endregion SPV_SPDPreviousBaselineSupplyVoltage_1_Dependencies
    #region SPV_SPDActualBaselineSupplyVoltage_1_Dependencies
    public class SPV_SPDActualBaselineSupplyVoltage_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cObject = this.DataObject as EDDFloatDataObject;

            if( !calcInfo.IsParameterOnline( cObject ) )
            {
                cObject.IsDeviceWritable = false;
            }
        }
    }
    #endregion SPV_SPDActualBaselineSupplyVoltage_1_Dependencies
    #region SPV_SPDActualBaselineTimestamp_1_Dependencies
    /// <summary>
    /// Same offline-only rule as the float classes, applied to an ASCII string parameter.
    /// </summary>
    public class SPV_SPDActualBaselineTimestamp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject cObject = this.DataObject as EDDStringASCIIDataObject;

            if( !calcInfo.IsParameterOnline( cObject ) )
            {
                cObject.IsDeviceWritable = false;
            }
        }
    }
    #endregion SPV_SPDActualBaselineTimestamp_1_Dependencies
    #region SPV_SPDPreviousBaselineTimestamp_1_Dependencies
    public class SPV_SPDPreviousBaselineTimestamp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject cObject = this.DataObject as EDDStringASCIIDataObject;

            if( !calcInfo.IsParameterOnline( cObject ) )
            {
                cObject.IsDeviceWritable = false;
            }
        }
    }
    #endregion SPV_SPDPreviousBaselineTimestamp_1_Dependencies
    #region SPV_SPDVoltageDeviation_1_Dependencies
    /// <summary>
    /// Float parameter that gets the four-bit writability test on its single argument, combined
    /// with the online state.
    /// </summary>
    public class SPV_SPDVoltageDeviation_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject v1 = _arguments[0] as EDDBitEnumerated16DataObject;

            if( !calcInfo.IsParameterOnline( cObject ) )
            {
                cObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SPV_SPDVoltageDeviation_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(v1);

            // Example: Value 2 has none of 256, 512, 1024 or 4096 set, so the result is writable
            // when online and read-only when offline; Value 4608 (4096 + 512) gives read-only.
            if( 
                ( v1.Value & 256 ) != 256 
                && ( v1.Value & 1024 ) != 1024
                && ( v1.Value & 512 ) != 512
                && ( v1.Value & 4096 ) != 4096
            )
            {
                if( !calcInfo.IsParameterOnline( cObject ) )
                {
                    cObject.IsDeviceWritable = false;	
                }
                else
                {
                    cObject.IsDeviceWritable = true;	
                }
            }
            else
            {
                cObject.IsDeviceWritable = false;
            }
        
            calcInfo.CheckAttribute(cObject, "Handling");
        }
    }
    #endregion SPV_SPDVoltageDeviation_1_Dependencies
    #region SPV_SPDDelayTime_1_Dependencies
    /// <summary>
    /// Same writability rule as the float parameter above, applied to an unsigned 32-bit parameter.
    /// </summary>
    public class SPV_SPDDelayTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject cObject = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject v1 = _arguments[0] as EDDBitEnumerated16DataObject;

            if( !calcInfo.IsParameterOnline( cObject ) )
            {
                cObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SPV_SPDDelayTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(v1);

            if( 
                ( v1.Value & 256 ) != 256 
                && ( v1.Value & 1024 ) != 1024
                && ( v1.Value & 512 ) != 512
                && ( v1.Value & 4096 ) != 4096
            )
            {
                if( !calcInfo.IsParameterOnline( cObject ) )
                {
                    cObject.IsDeviceWritable = false;	
                }
                else
                {
                    cObject.IsDeviceWritable = true;	
                }
            }
            else
            {
                cObject.IsDeviceWritable = false;
            }
        
            calcInfo.CheckAttribute(cObject, "Handling");
        }
    }
    #endregion SPV_SPDDelayTime_1_Dependencies
    #region SPV_SPDEventBehaviour_1_Dependencies
    /// <summary>
    /// Uses two arguments: the 16-bit one drives writability and the 32-bit one drives visibility.
    /// </summary>
    public class SPV_SPDEventBehaviour_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject cObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject v1 = _arguments[0] as EDDBitEnumerated16DataObject;
            // The second argument is read as a 32-bit bit-enumerated value, so its masks below use
            // uint literals.
            EDDBitEnumerated32DataObject v2 = _arguments[1] as EDDBitEnumerated32DataObject;

            if( !calcInfo.IsParameterOnline( cObject ) )
            {
                cObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(v2);

            // Both bits must be set to show the parameter. Example: Value 96 (32 + 64) makes it
            // visible and printable, while 32 alone or 64 alone hides it.
            if( 
                ( v2.Value & 32u ) == 32u
                && ( v2.Value & 64u ) == 64u
            )
            {
                cObject.IsVisible = true;	
                cObject.IsPrintable = true;	
            }
            else
            {
                cObject.IsVisible = false;	
                cObject.IsPrintable = false;	
            }
        
            calcInfo.CheckAttribute(cObject, "Validity");

            Log.Debug(this, "Parameter: SPV_SPDEventBehaviour_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(v1);

            // Applied after visibility, so a hidden parameter can still be marked writable when
            // online with all four bits clear; the two flags are worked out independently.
            if( 
                ( v1.Value & 256 ) != 256 
                && ( v1.Value & 1024 ) != 1024
                && ( v1.Value & 512 ) != 512
                && ( v1.Value & 4096 ) != 4096
            )
            {
                if( !calcInfo.IsParameterOnline( cObject ) )
                {
                    cObject.IsDeviceWritable = false;	
                }
                else
                {
                    cObject.IsDeviceWritable = true;	
                }
            }
            else
            {
                cObject.IsDeviceWritable = false;
            }
        
            calcInfo.CheckAttribute(cObject, "Handling");
        }
    }
    #endregion SPV_SPDEventBehaviour_1_Dependencies
    #region SPV_SPDEventCategory_1_Dependencies
    /// <summary>
    /// Same two-argument logic as the event-behaviour class: visibility needs bits 32 and 64 of the
    /// second argument, and writability needs the four masked bits of the first argument clear plus
    /// online state.
    /// </summary>
    public class SPV_SPDEventCategory_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject cObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject v1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject v2 = _arguments[1] as EDDBitEnumerated32DataObject;

            if( !calcInfo.IsParameterOnline( cObject ) )
            {
                cObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(v2);

            // Example: Value 224 (128 + 64 + 32) contains both required bits and shows the
            // parameter; extra bits do not affect the result.
            if( 
                ( v2.Value & 32u ) == 32u
                && ( v2.Value & 64u ) == 64u
            )
            {
                cObject.IsVisible = true;	
                cObject.IsPrintable = true;	
            }
            else
            {
                cObject.IsVisible = false;	
                cObject.IsPrintable = false;	
            }
        
            calcInfo.CheckAttribute(cObject, "Validity");

            Log.Debug(this, "Parameter: SPV_SPDEventCategory_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(v1);

            if( 
                ( v1.Value & 256 ) != 256 
                && ( v1.Value & 1024 ) != 1024
                && ( v1.Value & 512 ) != 512
                && ( v1.Value & 4096 ) != 4096
            )
            {
                if( !calcInfo.IsParameterOnline( cObject ) )
                {
                    cObject.IsDeviceWritable = false;	
                }
                else
                {
                    cObject.IsDeviceWritable = true;	
                }
            }
            else
            {
                cObject.IsDeviceWritable = false;
            }
        
            calcInfo.CheckAttribute(cObject, "Handling");
        }
    }
    #endregion SPV_SPDEventCategory_1_Dependencies
    #region SPV_SPDBuildBaseline_1_Dependencies
    /// <summary>
    /// Enumerated parameter that gets only the four-bit writability test, with no visibility rule.
    /// </summary>
    public class SPV_SPDBuildBaseline_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject cObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject v1 = _arguments[0] as EDDBitEnumerated16DataObject;

            if( !calcInfo.IsParameterOnline( cObject ) )
            {
                cObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SPV_SPDBuildBaseline_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(v1);

            // Example: Value 1025 has bit 1024 set, so the parameter becomes read-only whatever
            // the online state.
            if( 
                ( v1.Value & 256 ) != 256 
                && ( v1.Value & 1024 ) != 1024
                && ( v1.Value & 512 ) != 512
                && ( v1.Value & 4096 ) != 4096
            )
            {
                if( !calcInfo.IsParameterOnline( cObject ) )
                {
                    cObject.IsDeviceWritable = false;	
                }
                else
                {
                    cObject.IsDeviceWritable = true;	
                }
            }
            else
            {
                cObject.IsDeviceWritable = false;
            }
        
            calcInfo.CheckAttribute(cObject, "Handling");
        }
    }
    #endregion SPV_SPDBuildBaseline_1_Dependencies
    #region SPV_SPDBaselineIsAvailable_1_Dependencies
    /// <summary>
    /// Enumerated parameter with no arguments; it is made read-only only when offline and otherwise
    /// left unchanged, with no CheckAttribute call.
    /// </summary>
    public class SPV_SPDBaselineIsAvailable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject cObject = this.DataObject as EDDEnumerated16DataObject;

            if( !calcInfo.IsParameterOnline( cObject ) )
            {
                cObject.IsDeviceWritable = false;
            }
        }
    }
    #endregion SPV_SPDBaselineIsAvailable_1_Dependencies
}
