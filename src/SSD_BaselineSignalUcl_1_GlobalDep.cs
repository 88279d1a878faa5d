/*
 * Fills in the unit text, edit range, device write access and display and edit formats of one
 * float data object from six data objects. DoCalculate takes these inputs from the inherited
 * _arguments array by fixed index, so the order in which they are supplied must match. Every step
 * first calls CheckArgument on the values it will read, then assigns the attribute, then calls
 * CheckAttribute for it. The range and format switches act only on the codes they list. Other
 * codes leave whatever the object held before.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceModel;
    using global::CoDIA.Infrastructure.Logging;
    using System;

    /// <summary>
    /// Dependency
    /// </summary>
    public class SSD_BaselineSignalUcl_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">calcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // All casts use as, so an input of another type or at a shifted index becomes null and
            // throws NullReferenceException on first use. Index 0 gives the display unit, 1 the
            // precision, 2 the pressure unit, 3 the source of Max, 4 the source of Min, and 5 the
            // status word used for write protection.
            EDDFloatDataObject DO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SSD_CalibrationDisplayUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject SSD_CalibrationDisplayPrecision = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject SSD_PressureUnit = _arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject SSD_PressureSRV = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject SSD_PressureLRV = _arguments[4] as EDDFloatDataObject;
            EDDBitEnumerated16DataObject SSD_BaselineSignalUcl_1_Status = _arguments[5] as EDDBitEnumerated16DataObject;
            // An offline parameter is made read-only right away. The status check later sets
            // IsDeviceWritable again on every branch, so that later value is the one that remains.
            if (calcInfo.IsParameterOnline(DO) == false)
            {
                DO.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The pressure unit and both range sources are checked before their values are read.
            calcInfo.CheckArgument(SSD_PressureUnit);
            calcInfo.CheckArgument(SSD_PressureSRV);
            calcInfo.CheckArgument(SSD_PressureLRV);

            // Unit takes the Description of the current enumeration item. With no current item,
            // the code logs an error with the argument's Tag and leaves Unit unchanged, yet the
            // range switch still runs on Value.
            EnumListItem PressureUnit = SSD_PressureUnit.GetCurrentItem();
            if (PressureUnit != null)
            {
                DO.Unit = PressureUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SSD_PressureUnit.Tag);
            }
            // A filled case copies LRV into Min and SRV into Max as floats. For example, LRV 2.5
            // and SRV 40 give the range 2.5 to 40. Empty cases and unlisted codes keep the bounds
            // from before.
            switch (SSD_PressureUnit.Value)
            {
                case 1140:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 1137:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 1152:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 1144:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 1146:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 1147:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 1155:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 1145:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 1133:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 1132:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 33307:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 33347:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 1138:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 1149:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 1150:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 1157:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 1130:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 1141:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                case 1139:
                    {
                        DO.Min = (float)SSD_PressureLRV.Value;
                        DO.Max = (float)SSD_PressureSRV.Value;
                    }
                    break;
                // This case and all cases after it have empty bodies, so these pressure unit codes
                // leave the range untouched.
                case 1131:
                    {

                    }
                    break;
                case 1134:
                    {

                    }
                    break;
                case 1135:
                    {

                    }
                    break;
                case 1136:
                    {

                    }
                    break;
                case 1142:
                    {

                    }
                    break;
                case 1143:
                    {

                    }
                    break;
                case 1148:
                    {

                    }
                    break;
                case 1151:
                    {

                    }
                    break;
                case 1153:
                    {

                    }
                    break;
                case 1154:
                    {

                    }
                    break;
                case 1156:
                    {

                    }
                    break;
            }
            // These checks come after the switch, so they see the new Unit and bounds for this
            // pass.
            calcInfo.CheckAttribute(DO, "Unit");
            calcInfo.CheckAttribute(DO, "Range");
            calcInfo.CheckAttribute(DO, "Default");
            Log.Debug(this, "Parameter: SSD_BaselineSignalUcl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SSD_BaselineSignalUcl_1_Status);
            // The object may only be written when bits 256, 512, 1024 and 4096 are all clear. For
            // example, status 4097 contains 4096 and makes it read-only. Status 3 contains none of
            // the four bits, so the online state decides.
            if ((SSD_BaselineSignalUcl_1_Status.Value & 256) != 256 && (SSD_BaselineSignalUcl_1_Status.Value & 1024) != 1024
                    && (SSD_BaselineSignalUcl_1_Status.Value & 512) != 512 && (SSD_BaselineSignalUcl_1_Status.Value & 4096) != 4096)
            {
                // With all four bits clear, online means writable and offline means read-only.
                if (calcInfo.IsParameterOnline(DO) == false)
                {
                    DO.IsDeviceWritable = false;
                }
                else
                {
                    DO.IsDeviceWritable = true;
                }
            }
            else
            {
                // A single blocking bit is enough to make the object read-only, even when it is
                // online.
                DO.IsDeviceWritable = false;
            }
            // Handling is checked after IsDeviceWritable has been settled on every branch above.
            calcInfo.CheckAttribute(DO, "Handling");
            calcInfo.CheckArgument(SSD_CalibrationDisplayUnit);
            calcInfo.CheckArgument(SSD_CalibrationDisplayPrecision);
            // The display unit code chooses the number of decimals in the "6.Nf" pattern. Codes
            // not listed keep the earlier formats.
            switch (SSD_CalibrationDisplayUnit.Value)
            {
                case 3346:
                    {
                        // Here the decimals follow the precision argument: precision 2 yields
                        // "6.2f" for both display and edit.
                        DO.DisplayFormat = "6." + SSD_CalibrationDisplayPrecision.Value.ToString() + "f";
                        DO.EditFormat = "6." + SSD_CalibrationDisplayPrecision.Value.ToString() + "f";

                    }
                    break;
                case 33132:
                    {
                        // The remaining codes fix the decimals at 0 to 4, one code per value, and
                        // ignore the precision argument.
                        DO.DisplayFormat = "6.0f";
                        DO.EditFormat = "6.0f";
                    }
                    break;
                case 33133:
                    {
                        DO.DisplayFormat = "6.1f";
                        DO.EditFormat = "6.1f";
                    }
                    break;
                case 33134:
                    {
                        DO.DisplayFormat = "6.2f";
                        DO.EditFormat = "6.2f";
                    }
                    break;
                case 33135:
                    {
                        DO.DisplayFormat = "6.3f";
                        DO.EditFormat = "6.3f";
                    }
                    break;
                case 33136:
                    {
                        DO.DisplayFormat = "6.4f";
                        DO.EditFormat = "6.4f";
                    }
                    break;
            }
            // The display and edit formats are checked at the end, once both strings are final.
            calcInfo.CheckAttribute(DO, "DisplayFormat");
            calcInfo.CheckAttribute(DO, "EditFormat");
        }
    }
}
