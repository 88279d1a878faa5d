/*
 * Recomputes the attributes of device parameters whenever the parameters they depend on change.
 * Five AttributeDependency subclasses each override DoCalculate. Each reads its own DataObject and
 * takes arguments from the _arguments array by fixed index, then writes Unit, Min/Max, visibility,
 * writability and number formats. Every argument is passed to calcInfo.CheckArgument before its
 * value is read, and every attribute group is passed by name to calcInfo.CheckAttribute after it
 * is written. Three rules recur across the classes: unit text comes from the temperature-unit
 * enumeration's current item, format strings are picked by the pressure-unit value, and
 * writability is cleared when any of four write_protection bits is set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Menu;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Services.ServiceFramework.Contracts;
    using global::CoDIA.Infrastructure.Logging;
    
    
    /// <summary>
    /// Dependency: (SP_Pressure1ReferenceInstallOffset_1) =$=> (SP_Unit1Pressure_1, SP_Pressure1ReferenceInstallOffset_1, SP_Unit1Temperature_1, SP_Pressure1ReferenceInstallOffsetMax_1, SP_Pressure1ReferenceInstallOffsetMin_1, IO_Sensor1MeasurementType_1, write_protection)
    /// </summary>
    public class SP_Pressure1ReferenceInstallOffset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs the full rule set for the install-offset parameter in a fixed sequence: unit and
        /// range, then visibility, then writability, then number formats. Each section closes with
        /// CheckAttribute calls for the attributes it touched. All seven arguments are fetched up
        /// front by position, following the list in the class summary, from SP_Unit1Pressure_1 at
        /// index 0 to write_protection at index 6.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is cast with as, so a reference object of another type becomes null and
            // the first property write throws NullReferenceException; the same holds for every
            // argument cast below.
            EDDFloatDataObject referenceObject = DataObject as EDDFloatDataObject;
            // Argument indexes are hard-coded; if the dependency's argument list were ordered
            // differently, each as-cast would get the wrong object and yield null or a mismatched
            // parameter.
            EDDEnumerated16DataObject argSP_Unit1Pressure_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject argSP_Pressure1ReferenceInstallOffset_1 = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject argSP_Unit1Temperature_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject argSP_Pressure1ReferenceInstallOffsetMax_1 = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject argSP_Pressure1ReferenceInstallOffsetMin_1 = _arguments[4] as EDDFloatDataObject;
            EDDEnumerated8DataObject argIO_Sensor1MeasurementType_1 = _arguments[5] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argwrite_protection = _arguments[6] as EDDBitEnumerated16DataObject;
            // An offline parameter is marked not writable here, but the write-protection block
            // further down assigns IsDeviceWritable again on every path, so that block decides the
            // final value.
            if (!calcInfo.IsParameterOnline(referenceObject))
            {
                referenceObject.IsDeviceWritable = false;
            }
            // Dependency changes Unit, Default, MinEditRange and MaxEditRange of SP_Pressure1ReferenceInstallOffset_1
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // Check argument SP_Unit1Temperature_1
            calcInfo.CheckArgument(argSP_Unit1Temperature_1);
            // Check argument SP_Pressure1ReferenceInstallOffsetMax_1
            calcInfo.CheckArgument(argSP_Pressure1ReferenceInstallOffsetMax_1);
            // Check argument SP_Pressure1ReferenceInstallOffsetMin_1
            calcInfo.CheckArgument(argSP_Pressure1ReferenceInstallOffsetMin_1);
            // The unit text comes from the temperature-unit argument's current list item. If
            // GetCurrentItem returns null, the error is logged with the argument's Tag and Unit
            // keeps whatever value it had before this call.
            EnumListItem currentItem = argSP_Unit1Temperature_1.GetCurrentItem();
            if (currentItem != null)
            {
                referenceObject.Unit = currentItem.Description; 
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argSP_Unit1Temperature_1.Tag);
            }
            // Every listed case copies the same pair into the reference object's range: the Min
            // and Max arguments, each cast to float. A unit value not in this list leaves Min and
            // Max untouched, so the range keeps its previous values.
            switch (argSP_Unit1Temperature_1.Value)
            {
                case 1140:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 1137:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 1152:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 1144:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 1146:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 1147:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 1155:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 1145:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 1133:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 1132:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 33307:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 33347:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 1138:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 1149:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 1150:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 1157:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 1130:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 1141:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
                case 1139:
                    referenceObject.Min = (float)argSP_Pressure1ReferenceInstallOffsetMin_1.Value;
                    referenceObject.Max = (float)argSP_Pressure1ReferenceInstallOffsetMax_1.Value;
                    break;
            }
            // The three attribute names are reported only after the unit and range writes above
            // have finished; Default is reported although this method does not assign it.
            calcInfo.CheckAttribute(referenceObject, "Unit");
            calcInfo.CheckAttribute(referenceObject, "Range");
            calcInfo.CheckAttribute(referenceObject, "Default");
            // IsVisible Dependency for Parameter: SP_Pressure1ReferenceInstallOffset_1
            Log.Debug(this, "IsVisible Dependency: IsSensor1MeasurementTypeAbsolute");
            // Check argument IO_Sensor1MeasurementType_1
            calcInfo.CheckArgument(argIO_Sensor1MeasurementType_1);
            // Visibility and printability move together. Both are true only when the
            // measurement-type value equals 3; any other value, including 0, sets both to false.
            if (argIO_Sensor1MeasurementType_1.Value == 3)
            {
                referenceObject.IsVisible = true;
                referenceObject.IsPrintable = true;
            }
            else
            {
                referenceObject.IsVisible = false;
                referenceObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(referenceObject, "Validity");
            // write protection Dependency for Parameter: SP_Pressure1ReferenceInstallOffset_1
            Log.Debug(this, "Parameter: SP_Pressure1ReferenceInstallOffset_1 start WriteProtection Dependency");
            // Check argument write_protection
            calcInfo.CheckArgument(argwrite_protection);
            // The parameter can be writable only when none of the four bits 256, 512, 1024 and
            // 4096 is set in write_protection. For example, a value of 2048 has none of them set
            // and goes on to the online check, while 768 contains 256 and 512 and sets
            // IsDeviceWritable to false.
            if ((((argwrite_protection.Value & 256) != 256) 
                        && (((argwrite_protection.Value & 1024) != 1024) 
                        && (((argwrite_protection.Value & 512) != 512) 
                        && ((argwrite_protection.Value & 4096) != 4096)))))
            {
                // With no blocking bit set, writability follows the online state alone: online
                // gives true, offline gives false.
                if (!calcInfo.IsParameterOnline(referenceObject))
                {
                    referenceObject.IsDeviceWritable = false;
                }
                else
                {
                    referenceObject.IsDeviceWritable = true;
                }
            }
            else
            {
                referenceObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(referenceObject, "Handling");
            // Dependency changed DisplayFormat, EditFormat of SP_Pressure1ReferenceInstallOffset_1
            // Check argument SP_Unit1Pressure_1
            calcInfo.CheckArgument(argSP_Unit1Pressure_1);
            // Check argument SP_Pressure1ReferenceInstallOffset_1
            calcInfo.CheckArgument(argSP_Pressure1ReferenceInstallOffset_1);
            // The pressure-unit value selects one format string, and DisplayFormat and EditFormat
            // always receive the same one. Five cases fix the digits after the point at 0 to 4.
            // Values not listed keep the previous formats.
            switch (argSP_Unit1Pressure_1.Value)
            {
                case 3346:
                    // For this case the digit count comes from the numeric value of the
                    // SP_Pressure1ReferenceInstallOffset_1 argument. For example, a value of 2
                    // gives "6.2f" and a value of 10 gives "6.10f".
                    referenceObject.DisplayFormat = "6." + argSP_Pressure1ReferenceInstallOffset_1.Value.ToString() + "f";
                    referenceObject.EditFormat = "6." + argSP_Pressure1ReferenceInstallOffset_1.Value.ToString() + "f";
                    break;
                case 33132:
                    referenceObject.DisplayFormat = "6.0f";
                    referenceObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    referenceObject.DisplayFormat = "6.1f";
                    referenceObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    referenceObject.DisplayFormat = "6.2f";
                    referenceObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    referenceObject.DisplayFormat = "6.3f";
                    referenceObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    referenceObject.DisplayFormat = "6.4f";
                    referenceObject.EditFormat = "6.4f";
                    break;
            }
            // Both format attributes are reported even when the switch matched no case and left
            // them unchanged.
            calcInfo.CheckAttribute(referenceObject, "DisplayFormat");
            calcInfo.CheckAttribute(referenceObject, "EditFormat");
        }
    }
    
    /// <summary>
    /// Dependency: (SP_Temperature1SensorValue_1) =$=> (SP_Unit1Temperature_1)
    /// </summary>
    public class SP_Temperature1SensorValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes only the unit text of this float parameter from its single argument; it has
        /// no range, visibility, writability or format step.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject referenceObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argSP_Unit1Temperature_1 = _arguments[0] as EDDEnumerated16DataObject;
            // Dependency changes Unit, Default, MinEditRange and MaxEditRange of SP_Temperature1SensorValue_1
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // Check argument SP_Unit1Temperature_1
            calcInfo.CheckArgument(argSP_Unit1Temperature_1);
            // Follows the same unit rule as the other classes: the description of the current
            // temperature-unit item is used, or, when the item is null, an error is logged with
            // the Tag and the old Unit is kept.
            EnumListItem currentItem = argSP_Unit1Temperature_1.GetCurrentItem();
            if (currentItem != null)
            {
                referenceObject.Unit = currentItem.Description; 
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argSP_Unit1Temperature_1.Tag);
            }
            // Unit and Default are reported after the Unit write; no other attribute is assigned
            // here, so no other name is passed to CheckAttribute.
            calcInfo.CheckAttribute(referenceObject, "Unit");
            calcInfo.CheckAttribute(referenceObject, "Default");
        }
    }
    
    /// <summary>
    /// Dependency: (SP_Pressure1InstallOffsetMax_1) =$=> (SP_Unit1Pressure_1, SP_Pressure1ReferenceInstallOffset_1, SP_Unit1Temperature_1)
    /// </summary>
    public class SP_Pressure1InstallOffsetMax_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the unit and format parts of the install-offset rules to this float parameter,
        /// using three arguments at indexes 0 to 2 in summary order. There is no range, visibility
        /// or write-protection step, so this method can clear writability but never sets it to
        /// true.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject referenceObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argSP_Unit1Pressure_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject argSP_Pressure1ReferenceInstallOffset_1 = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject argSP_Unit1Temperature_1 = _arguments[2] as EDDEnumerated16DataObject;
            // Offline clears IsDeviceWritable; online leaves it as it was, because no later step
            // in this method assigns it.
            if (!calcInfo.IsParameterOnline(referenceObject))
            {
                referenceObject.IsDeviceWritable = false;
            }
            // Dependency changes Unit, Default, MinEditRange and MaxEditRange of SP_Pressure1InstallOffsetMax_1
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // Check argument SP_Unit1Temperature_1
            calcInfo.CheckArgument(argSP_Unit1Temperature_1);
            EnumListItem currentItem = argSP_Unit1Temperature_1.GetCurrentItem();
            if (currentItem != null)
            {
                referenceObject.Unit = currentItem.Description; 
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argSP_Unit1Temperature_1.Tag);
            }
            calcInfo.CheckAttribute(referenceObject, "Unit");
            calcInfo.CheckAttribute(referenceObject, "Default");
            // Dependency changed DisplayFormat, EditFormat of SP_Pressure1InstallOffsetMax_1
            // Check argument SP_Unit1Pressure_1
            calcInfo.CheckArgument(argSP_Unit1Pressure_1);
            // Check argument SP_Pressure1ReferenceInstallOffset_1
            calcInfo.CheckArgument(argSP_Pressure1ReferenceInstallOffset_1);
            // Uses the same unit-to-format table as the install-offset class; the three copies in
            // this file are separate, so changing one does not change the others.
            switch (argSP_Unit1Pressure_1.Value)
            {
                case 3346:
                    // The digit count again comes from the SP_Pressure1ReferenceInstallOffset_1
                    // argument, not from this object's own value; for example, a value of 3 gives
                    // "6.3f".
                    referenceObject.DisplayFormat = "6." + argSP_Pressure1ReferenceInstallOffset_1.Value.ToString() + "f";
                    referenceObject.EditFormat = "6." + argSP_Pressure1ReferenceInstallOffset_1.Value.ToString() + "f";
                    break;
                case 33132:
                    referenceObject.DisplayFormat = "6.0f";
                    referenceObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    referenceObject.DisplayFormat = "6.1f";
                    referenceObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    referenceObject.DisplayFormat = "6.2f";
                    referenceObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    referenceObject.DisplayFormat = "6.3f";
                    referenceObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    referenceObject.DisplayFormat = "6.4f";
                    referenceObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(referenceObject, "DisplayFormat");
            calcInfo.CheckAttribute(referenceObject, "EditFormat");
        }
    }
    
    /// <summary>
    /// Dependency: (SP_Pressure1InstallOffsetMin_1) =$=> (SP_Unit1Pressure_1, SP_Pressure1ReferenceInstallOffset_1, SP_Unit1Temperature_1)
    /// </summary>
    public class SP_Pressure1InstallOffsetMin_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Mirrors the previous class for this float parameter: same argument order, same steps in
        /// the same sequence, and writability is cleared only when offline.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject referenceObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argSP_Unit1Pressure_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject argSP_Pressure1ReferenceInstallOffset_1 = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject argSP_Unit1Temperature_1 = _arguments[2] as EDDEnumerated16DataObject;
            // Only the offline case is handled here; an online parameter keeps its current
            // writability.
            if (!calcInfo.IsParameterOnline(referenceObject))
            {
                referenceObject.IsDeviceWritable = false;
            }
            // Dependency changes Unit, Default, MinEditRange and MaxEditRange of SP_Pressure1InstallOffsetMin_1
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // Check argument SP_Unit1Temperature_1
            calcInfo.CheckArgument(argSP_Unit1Temperature_1);
            EnumListItem currentItem = argSP_Unit1Temperature_1.GetCurrentItem();
            if (currentItem != null)
            {
                referenceObject.Unit = currentItem.Description; 
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argSP_Unit1Temperature_1.Tag);
            }
            calcInfo.CheckAttribute(referenceObject, "Unit");
            calcInfo.CheckAttribute(referenceObject, "Default");
            // Dependency changed DisplayFormat, EditFormat of SP_Pressure1InstallOffsetMin_1
            // Check argument SP_Unit1Pressure_1
            calcInfo.CheckArgument(argSP_Unit1Pressure_1);
            // Check argument SP_Pressure1ReferenceInstallOffset_1
            calcInfo.CheckArgument(argSP_Pressure1ReferenceInstallOffset_1);
            switch (argSP_Unit1Pressure_1.Value)
            {
                case 3346:
                    // The digit count is taken from the SP_Pressure1ReferenceInstallOffset_1
                    // argument; for example, a value of 1 gives "6.1f" for both display and edit.
                    referenceObject.DisplayFormat = "6." + argSP_Pressure1ReferenceInstallOffset_1.Value.ToString() + "f";
                    referenceObject.EditFormat = "6." + argSP_Pressure1ReferenceInstallOffset_1.Value.ToString() + "f";
                    break;
                case 33132:
                    referenceObject.DisplayFormat = "6.0f";
                    referenceObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    referenceObject.DisplayFormat = "6.1f";
                    referenceObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    referenceObject.DisplayFormat = "6.2f";
                    referenceObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    referenceObject.DisplayFormat = "6.3f";
                    referenceObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    referenceObject.DisplayFormat = "6.4f";
                    referenceObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(referenceObject, "DisplayFormat");
            calcInfo.CheckAttribute(referenceObject, "EditFormat");
        }
    }
    
    /// <summary>
    /// Dependency: (SP_AdjEventSensorRange_1) =$=> (write_protection)
    /// </summary>
    public class SP_AdjEventSensorRange_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies only the write-protection rule to this 16-bit enumerated parameter. Unlike the
        /// install-offset class, it does not consult the online state, so an offline parameter with
        /// no blocking bit still becomes writable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject referenceObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argwrite_protection = _arguments[0] as EDDBitEnumerated16DataObject;
            // write protection Dependency for Parameter: SP_AdjEventSensorRange_1
            Log.Debug(this, "Parameter: SP_AdjEventSensorRange_1 start WriteProtection Dependency");
            // Check argument write_protection
            calcInfo.CheckArgument(argwrite_protection);
            // The same four bits block writing. For example, a value of 0 gives IsDeviceWritable
            // true, while 4096 alone, or any value containing 256, 512 or 1024, gives false.
            if ((((argwrite_protection.Value & 256) != 256) 
                        && (((argwrite_protection.Value & 1024) != 1024) 
                        && (((argwrite_protection.Value & 512) != 512) 
                        && ((argwrite_protection.Value & 4096) != 4096)))))
            {
                referenceObject.IsDeviceWritable = true;
            }
            else
            {
                referenceObject.IsDeviceWritable = false;
            }
            // Handling is reported after the writability decision, on both branches.
            calcInfo.CheckAttribute(referenceObject, "Handling");
        }
    }
}
