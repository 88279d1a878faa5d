/*
 * Sets display attributes on device parameters from the current values of other parameters. Each
 * class overrides DoCalculate for one target parameter, and the framework supplies that target as
 * DataObject and its inputs in the positional _arguments list. The methods set some or all of
 * visibility and printability from a module or simulation state value, device writability from
 * bits in a lock bit field, and, for the simulated pressure value, unit, edit range and number
 * formats. After each group of assignments, CheckAttribute is called with the name of the group
 * just changed ("Validity", "Handling", "Unit", "Range", "Default", "DisplayFormat",
 * "EditFormat").
 */
using CoDIA.Extension.Interfaces.Services.Plugins.Builder;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    /// <summary>
    /// Global Visibility and Security Class for the PRODUCTNAME Device - VERSION
    /// </summary>
    public class MDI_ModuleHardwareRevision_4_GlobalDep:
        AttributeDependency
    {
        /// <summary>
        /// DoCalculate of Class GlobalVisibility
        /// </summary>
        /// <param name="calcInfo">CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The arguments are read by fixed index, so the order in which this dependency's
            // arguments are registered must match these casts: index 0 is the 8-bit module state
            // and index 1 is the 16-bit lock bit field.
            var dataObjectSelf = DataObject as EDDStringASCIIDataObject;
            var argument0 = _arguments[0] as EDDU8DataObject;
            var argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            // CheckArgument is called on each argument before its Value is read, and this happens
            // in every method of the file.
            calcInfo.CheckArgument(argument0);
            // Only a value of exactly 1 shows the parameter. Any other value, such as 0 or 2,
            // hides it. IsVisible and IsPrintable are always set together, so a hidden parameter
            // is also left out of printing.
            if (argument0.Value == 1) // IsModuleAvailable
            {
                dataObjectSelf.IsVisible = true;
                dataObjectSelf.IsPrintable = true;
            }
            else
            {
                dataObjectSelf.IsVisible = false;
                dataObjectSelf.IsPrintable = false;
            }
            // "Validity" is reported only after both flags have been assigned, so either branch
            // leads to the same call.
            calcInfo.CheckAttribute(dataObjectSelf, "Validity");
            
            Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_4 start WriteProtection Dependency");
            //Write protection
            //   if (Write_Access_Disabled       || Transducer_WRITE_LOCKED   ||
            //       Transducer_Calibration_Locked  )                            return       
            //       Return T_DEVICE_WRITABLE_NO
            //   else return T_DEVICE_WRITABLE_YES
            calcInfo.CheckArgument(argument1);
            // Only bits 256 (0x100) and 512 (0x200) are tested. If either bit is set, the
            // parameter is read-only. For example, a value of 768 has 768 & 256 = 256, which gives
            // not writable, while 1024 sets neither bit, which gives writable.
            if ((argument1.Value & 256) != 256
               && (argument1.Value & 512) != 512)  
            {
                dataObjectSelf.IsDeviceWritable = true;
            }
            else
            {
                dataObjectSelf.IsDeviceWritable = false;
            }

            // "Handling" follows the IsDeviceWritable assignment, so it is reported with the value
            // just set in either branch.
            calcInfo.CheckAttribute(dataObjectSelf, "Handling");

        }
    }

    /// <summary>
    /// Global Visibility and Security Class for the PRODUCTNAME Device - VERSION
    /// </summary>
    public class MDI_ModuleSerialNumber_4_GlobalDep:
        AttributeDependency
    {
        /// <summary>
        /// DoCalculate of Class GlobalVisibility
        /// </summary>
        /// <param name="calcInfo">CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same two-step logic as the hardware revision dependency. The string target becomes
            // visible when argument 0 equals 1 and writable when neither bit 256 nor bit 512 of
            // argument 1 is set.
            var dataObjectSelf = DataObject as EDDStringASCIIDataObject;
            var argument0 = _arguments[0] as EDDU8DataObject;
            var argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(argument0);
            if (argument0.Value == 1) // IsModuleAvailable
            {
                dataObjectSelf.IsVisible = true;
                dataObjectSelf.IsPrintable = true;
            }
            else
            {
                dataObjectSelf.IsVisible = false;
                dataObjectSelf.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObjectSelf, "Validity");
            
            Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_4 start WriteProtection Dependency");
            //Write protection
            //   if (Write_Access_Disabled       || Transducer_WRITE_LOCKED   ||
            //       Transducer_Calibration_Locked  )                            return       
            //       Return T_DEVICE_WRITABLE_NO
            //   else return T_DEVICE_WRITABLE_YES
            calcInfo.CheckArgument(argument1);
            // For example, 512 blocks writing, but 4096 leaves the parameter writable here,
            // because this class tests only the two bits.
            if ((argument1.Value & 256) != 256
               && (argument1.Value & 512) != 512)  
            {
                dataObjectSelf.IsDeviceWritable = true;
            }
            else
            {
                dataObjectSelf.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObjectSelf, "Handling");

        }
    }

    /// <summary>
    /// Global Visibility and Security Class for the PRODUCTNAME Device - VERSION
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_4_GlobalDep:
        AttributeDependency
    {
        /// <summary>
        /// DoCalculate of Class GlobalVisibility
        /// </summary>
        /// <param name="calcInfo">CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This target is 16-bit and takes only one argument. It has no write-protection step,
            // so IsDeviceWritable is never assigned by this method.
            var dataObjectSelf = DataObject as EDDU16DataObject;
            var argument0 = _arguments[0] as EDDU8DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(argument0);
            if (argument0.Value == 1) // IsModuleAvailable
            {
                dataObjectSelf.IsVisible = true;
                dataObjectSelf.IsPrintable = true;
            }
            else
            {
                dataObjectSelf.IsVisible = false;
                dataObjectSelf.IsPrintable = false;
            }
            // Only "Validity" is reported, because visibility and printability are the only
            // attributes this method changes.
            calcInfo.CheckAttribute(dataObjectSelf, "Validity");
            

        }
    }

    /// <summary>
    /// Global Visibility and Security Class for the PRODUCTNAME Device - VERSION
    /// </summary>
    public class PRES_PressureSimulatedValue_1_GlobalDep:
        AttributeDependency
    {
        /// <summary>
        /// DoCalculate of Class GlobalVisibility
        /// </summary>
        /// <param name="calcInfo">CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Seven arguments are read by position, but they are used out of index order: indices
            // 2, 3 and 4 set unit and range, index 5 sets visibility, index 6 sets writability,
            // and indices 0 and 1 set the formats at the end.
            var dataObjectSelf = DataObject as EDDFloatDataObject;
            var argument0 = _arguments[0] as EDDEnumerated16DataObject;
            var argument1 = _arguments[1] as EDDU8DataObject;
            var argument2 = _arguments[2] as EDDEnumerated16DataObject;
            var argument3 = _arguments[3] as EDDFloatDataObject;
            var argument4 = _arguments[4] as EDDFloatDataObject;
            var argument5 = _arguments[5] as EDDEnumerated16DataObject;
            var argument6 = _arguments[6] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            calcInfo.CheckArgument(argument4);
            
            // The unit text is taken from the description of the current enumeration item. If
            // GetCurrentItem returns null, Unit keeps its earlier value, an error naming the
            // argument's Tag is logged, and the range step still runs.
            var task0 = argument2.GetCurrentItem();
            if (task0 != null)
            {
                dataObjectSelf.Unit = task0.Description;
            }
            else
            {
                Log.Error(this,"Current item is null! DataObject: " + argument2.Tag);
            }
            // Every listed unit code assigns argument 4 to Min and argument 3 to Max, cast to
            // float. A code not in the list leaves Min and Max unchanged. For example, a value of
            // 1140 with argument 4 = -1.0 and argument 3 = 10.0 gives an edit range of -1 to 10.
            switch (argument2.Value)
            {
            case 1140:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 1137:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 1152:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 1144:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 1146:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 1147:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 1155:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 1145:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 1133:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 1132:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 33307:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 33347:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 1138:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 1149:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 1150:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 1157:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 1130:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 1141:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;
            case 1139:
                dataObjectSelf.Min = (float)argument4.Value;
                dataObjectSelf.Max = (float)argument3.Value;
                break;

            }
            
            
            // These three names are reported whether or not a unit case matched.
            calcInfo.CheckAttribute(dataObjectSelf, "Unit");
            calcInfo.CheckAttribute(dataObjectSelf, "Range");
            calcInfo.CheckAttribute(dataObjectSelf, "Default");
            
            Log.Debug(this, "IsVisible Dependency: IsSimulationActivationPressureOn");
            calcInfo.CheckArgument(argument5);
            // The simulated value is shown and printed only when argument 5 equals 1119 exactly.
            // Any other enumeration value hides it.
            if (argument5.Value == 1119) // IsSimulationActivationPressureOn
            {
                dataObjectSelf.IsVisible = true;
                dataObjectSelf.IsPrintable = true;
            }
            else
            {
                dataObjectSelf.IsVisible = false;
                dataObjectSelf.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObjectSelf, "Validity");
            
            Log.Debug(this, "Parameter: PRES_PressureSimulatedValue_1 start WriteProtection Dependency");
            //Write protection
            //   if (Write_Access_Disabled       || Transducer_WRITE_LOCKED   ||   Simulation_Write_Locked ||
            //       Transducer_Calibration_Locked  )                            return       
            //       Return T_DEVICE_WRITABLE_NO
            //   else return T_DEVICE_WRITABLE_YES
            calcInfo.CheckArgument(argument6);
            // Four bits are tested: 256, 512, 1024 and 4096 (0x100, 0x200, 0x400, 0x1000). If any
            // one of them is set, writing is blocked. For example, 0x1000 gives not writable,
            // while 2048 (0x800) gives writable because that bit is not tested.
            if ((argument6.Value & 256) != 256
               && (argument6.Value & 1024) != 1024
               && (argument6.Value & 512) != 512
               && (argument6.Value & 4096) != 4096)  
            {
                dataObjectSelf.IsDeviceWritable = true;
            }
            else
            {
                dataObjectSelf.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObjectSelf, "Handling");
            
            // Arguments 0 and 1 are checked only here, after writability, because they are needed
            // only for the format step.
            calcInfo.CheckArgument(argument0);
            calcInfo.CheckArgument(argument1);
            // Display and edit formats always get the same string. Case 3346 builds the precision
            // from argument 1, so a value of 3 gives "6.3f". The next five cases give fixed
            // precisions of 0 to 4 decimals. An unlisted value leaves both formats unchanged.
            switch (argument0.Value)
            {
            case 3346:
                dataObjectSelf.DisplayFormat = "6."+argument1.Value+"f";
                dataObjectSelf.EditFormat = "6."+argument1.Value+"f";
                break;
            case 33132:
                dataObjectSelf.DisplayFormat = "6.0f";
                dataObjectSelf.EditFormat = "6.0f";
                break;
            case 33133:
                dataObjectSelf.DisplayFormat = "6.1f";
                dataObjectSelf.EditFormat = "6.1f";
                break;
            case 33134:
                dataObjectSelf.DisplayFormat = "6.2f";
                dataObjectSelf.EditFormat = "6.2f";
                break;
            case 33135:
                dataObjectSelf.DisplayFormat = "6.3f";
                dataObjectSelf.EditFormat = "6.3f";
                break;
            case 33136:
                dataObjectSelf.DisplayFormat = "6.4f";
                dataObjectSelf.EditFormat = "6.4f";
                break;

            }
            
            
            // Both format names are reported after the switch, even when no case changed them.
            calcInfo.CheckAttribute(dataObjectSelf, "DisplayFormat");
            calcInfo.CheckAttribute(dataObjectSelf, "EditFormat");

        }
    }

    /// <summary>
    /// Global Visibility and Security Class for the PRODUCTNAME Device - VERSION
    /// </summary>
    public class PRES_PressureSimulationActivation_1_GlobalDep:
        AttributeDependency
    {
        /// <summary>
        /// DoCalculate of Class GlobalVisibility
        /// </summary>
        /// <param name="calcInfo">CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This method only decides writability. Visibility, range and format are not touched
            // for the activation parameter.
            var dataObjectSelf = DataObject as EDDEnumerated16DataObject;
            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: PRES_PressureSimulationActivation_1 start WriteProtection Dependency");
            //Write protection
            //   if (Write_Access_Disabled       || Transducer_WRITE_LOCKED   ||   Simulation_Write_Locked ||
            //       Transducer_Calibration_Locked  )                            return       
            //       Return T_DEVICE_WRITABLE_NO
            //   else return T_DEVICE_WRITABLE_YES
            calcInfo.CheckArgument(argument0);
            // This is the same four-bit test as for the simulated pressure value, so activation
            // and the simulated value are locked by the same bits.
            if ((argument0.Value & 256) != 256
               && (argument0.Value & 1024) != 1024
               && (argument0.Value & 512) != 512
               && (argument0.Value & 4096) != 4096)  
            {
                dataObjectSelf.IsDeviceWritable = true;
            }
            else
            {
                dataObjectSelf.IsDeviceWritable = false;
            }

            // "Handling" is the only attribute group reported by this dependency.
            calcInfo.CheckAttribute(dataObjectSelf, "Handling");

        }
    }

    /// <summary>
    /// Global Visibility and Security Class for the PRODUCTNAME Device - VERSION
    /// </summary>
    public class PRES_PressureDamping_1_GlobalDep:
        AttributeDependency
    {
        /// <summary>
        /// DoCalculate of Class GlobalVisibility
        /// </summary>
        /// <param name="calcInfo">CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The damping value is a float, and like the activation parameter it is given
            // writability only.
            var dataObjectSelf = DataObject as EDDFloatDataObject;
            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: PRES_PressureDamping_1 start WriteProtection Dependency");
            //Write protection
            //   if (Write_Access_Disabled       || Transducer_WRITE_LOCKED   ||   Simulation_Write_Locked ||
            //       Transducer_Calibration_Locked  )                            return       
            //       Return T_DEVICE_WRITABLE_NO
            //   else return T_DEVICE_WRITABLE_YES
            calcInfo.CheckArgument(argument0);
            // For example, a value of 1024 (0x400) blocks writing here, although the module
            // hardware revision and serial number dependencies would still allow it.
            if ((argument0.Value & 256) != 256
               && (argument0.Value & 1024) != 1024
               && (argument0.Value & 512) != 512
               && (argument0.Value & 4096) != 4096)  
            {
                dataObjectSelf.IsDeviceWritable = true;
            }
            else
            {
                dataObjectSelf.IsDeviceWritable = false;
            }

            // "Handling" is reported after the assignment in both branches.
            calcInfo.CheckAttribute(dataObjectSelf, "Handling");

        }
    }



}
