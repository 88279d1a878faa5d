/*
 * Two attribute dependencies compute a float data object's unit, limits, writability and number
 * formats from six arguments, which they read by position from _arguments. Each DoCalculate works
 * in three passes. First it takes the unit text from an enumerated unit argument and copies Min
 * and Max from two float arguments. Next it derives IsDeviceWritable from four bits of a
 * bit-enumerated argument. Last it picks DisplayFormat and EditFormat from an enumerated format
 * argument, with a U8 argument giving the digits in one case. Arguments go to CheckArgument before
 * they are read, and changed attributes go to CheckAttribute after they are set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Groups;
    using global::CoDIA.Extension.Frameworks.DataObjects.Methods;
    using global::CoDIA.Extension.Frameworks.DataObjects.Methods.CommonCode.Enums;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Variables.Local;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using System;
    using U16 = System.UInt16;
    
    /// <summary>
    /// Depenednency describes relation between attributes and/or variables/parameters. See DependentAttributes 
    /// which shows what attributes are effected.
    /// </summary>
    public class PRES_PressureUpperRangeValue_1_GlobalDep : AttributeDependency   
    {
        #region Public Methods
        /// <summary>
        /// Recomputes the upper range value's attributes whenever the framework runs this
        /// dependency. The result is written directly onto DataObject, and nothing is returned.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get all required dataobjects
            var dataObject = DataObject as EDDFloatDataObject;
            // _arguments must hold six entries at indexes 0 to 5, with the types cast here. A
            // wrong type makes as yield null, and reading Value or calling GetCurrentItem on that
            // null throws NullReferenceException.
            var Argument0 = _arguments[0] as EDDEnumerated16DataObject;
            var Argument1 = _arguments[1] as EDDU8DataObject;
            var Argument2 = _arguments[2] as EDDEnumerated16DataObject;
            var Argument3 = _arguments[3] as EDDFloatDataObject;
            var Argument4 = _arguments[4] as EDDFloatDataObject;
            var Argument5 = _arguments[5] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // Only the three arguments used in the unit and limit pass are passed to CheckArgument
            // at this point. Argument5, Argument0 and Argument1 follow later, just before their
            // own passes.
            calcInfo.CheckArgument(Argument2);
            calcInfo.CheckArgument(Argument3);
            calcInfo.CheckArgument(Argument4);

            // The Unit text is the Description of the item that Argument2's current value selects,
            // not the raw number.
            var currentItemInUnitList = Argument2.GetCurrentItem();
            if (currentItemInUnitList != null)
            {
                // Unit is set on every run that finds an item, even when the code is one whose
                // case leaves the limits alone.
                dataObject.Unit = currentItemInUnitList.Description;
            }
            else
            {
                // When no item matches, Unit keeps its previous text and the error is only logged.
                // The limits, writability and format passes still run.
                Log.Error(this, "Current item is null! DataObject: " + Argument2.Tag);
            }

                
            // All nineteen cases that assign the limits do the same thing: Min takes Argument4 and
            // Max takes Argument3. The switch only decides whether the limits change.
            switch (Argument2.Value)
            {
                case (U16)(1140):
                    // Both values are cast to float because Min and Max are set on an
                    // EDDFloatDataObject.
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1137):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1152):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1144):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1146):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1147):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1155):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1145):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1133):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1132):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(33307):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(33347):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1138):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1149):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1150):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1157):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1130):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1141):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1139):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                // These eleven cases, and any code not listed at all, leave Min and Max exactly as
                // they were on the previous run.
                case (U16)(1131):                    break;
                case (U16)(1134):                    break;
                case (U16)(1135):                    break;
                case (U16)(1136):                    break;
                case (U16)(1142):                    break;
                case (U16)(1143):                    break;
                case (U16)(1148):                    break;
                case (U16)(1151):                    break;
                case (U16)(1153):                    break;
                case (U16)(1154):                    break;
                case (U16)(1156):                    break;
            }
            // Min and Max get no CheckAttribute call of their own. The call for Range comes right
            // after they are assigned.
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Unit));
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Range));
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Default));
            
            Log.Debug(this, "Parameter: PRES_PressureUpperRangeValue_1 start WriteProtection Dependency");
            // Argument5 is checked only here, right before its bits are tested.
            calcInfo.CheckArgument(Argument5);
            // The object is writable only when none of the bits 256, 1024, 512 and 4096 is set.
            // Example: with Value 768, which is 512 plus 256, the 256 test fails, so the object is
            // read-only. With Value 2048, all four masks give 0, so it is writable.
            if( ((Argument5.Value & (U16)(256)) != (U16)(256)) && (((Argument5.Value & (U16)(1024)) != (U16)(1024)) && (((Argument5.Value & (U16)(512)) != (U16)(512)) && ((Argument5.Value & (U16)(4096)) != (U16)(4096)))))
            {
                // IsDeviceWritable is reassigned on every run, so clearing all four bits makes the
                // object writable again.
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // The writability change is reported under the Handling attribute name, after
            // IsDeviceWritable has been set.
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Handling));
            calcInfo.CheckArgument(Argument0);
            calcInfo.CheckArgument(Argument1);
            // Argument0's value is cast to U16 so it can match the U16 case labels. An unlisted
            // value leaves both formats unchanged.
            switch ((U16)(Argument0.Value))
            {
                case (U16)(3346)://oD_Portion
                    // Only this case reads Argument1, and its number becomes the digits after
                    // "6.". Example: Argument1.Value 3 gives "6." + "3" + "f", which is "6.3f",
                    // for both formats.
                    dataObject.DisplayFormat = "6." + Argument1.Value.ToString() + "f";
                    dataObject.EditFormat = "6." + Argument1.Value.ToString() + "f";
                    break;
                // The five ApFormat cases use fixed strings. Their last digit, 0 to 4, matches the
                // suffix in each case's comment.
                case (U16)(33132)://ApFormat_NMB_Max_6_0
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat = "6.0f";
                    break;
                case (U16)(33133)://ApFormat_NMB_Max_6_1
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
                    break;
                case (U16)(33134)://ApFormat_NMB_Max_6_2
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
                    break;
                case (U16)(33135)://ApFormat_NMB_Max_6_3
                    dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat = "6.3f";
                    break;
                case (U16)(33136)://ApFormat_NMB_Max_6_4
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat = "6.4f";
                    break;
            }
            // Both format attributes are passed to CheckAttribute even when the switch matched no
            // case and left them unchanged.
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.DisplayFormat));
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.EditFormat));
        }
        #endregion
    }
    
    /// <summary>
    /// Depenednency describes relation between attributes and/or variables/parameters. See DependentAttributes 
    /// which shows what attributes are effected.
    /// </summary>
    public class PRES_PressureLowerRangeValue_1_GlobalDep : AttributeDependency   
    {
        #region Public Methods
        /// <summary>
        /// Recomputes the lower range value's attributes. Its steps and constants are the same as
        /// in PRES_PressureUpperRangeValue_1_GlobalDep.DoCalculate, and only the log text differs.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get all required dataobjects
            var dataObject = DataObject as EDDFloatDataObject;
            // The same six positions and types are required here. Any change to the argument order
            // has to be made in both classes.
            var Argument0 = _arguments[0] as EDDEnumerated16DataObject;
            var Argument1 = _arguments[1] as EDDU8DataObject;
            var Argument2 = _arguments[2] as EDDEnumerated16DataObject;
            var Argument3 = _arguments[3] as EDDFloatDataObject;
            var Argument4 = _arguments[4] as EDDFloatDataObject;
            var Argument5 = _arguments[5] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(Argument2);
            calcInfo.CheckArgument(Argument3);
            calcInfo.CheckArgument(Argument4);

            // As in the upper-range class, Unit comes from the Description of Argument2's current
            // item.
            var currentItemInUnitList = Argument2.GetCurrentItem();
            if (currentItemInUnitList != null)
            {
                dataObject.Unit = currentItemInUnitList.Description;
            }
            else
            {
                // A missing item only logs an error. The rest of the calculation continues with
                // the old Unit text.
                Log.Error(this, "Current item is null! DataObject: " + Argument2.Tag);
            }

                
            // The lower range value also takes Min from Argument4 and Max from Argument3. Its
            // limits therefore match the upper range value's for the same unit code.
            switch (Argument2.Value)
            {
                case (U16)(1140):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1137):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1152):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1144):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1146):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1147):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1155):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1145):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1133):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1132):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(33307):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(33347):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1138):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1149):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1150):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1157):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1130):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1141):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                case (U16)(1139):
                    dataObject.Min = (float)Argument4.Value;
                    dataObject.Max = (float)Argument3.Value;
                    break;
                // These listed codes, like any unlisted code, leave the previous Min and Max in
                // place.
                case (U16)(1131):                    break;
                case (U16)(1134):                    break;
                case (U16)(1135):                    break;
                case (U16)(1136):                    break;
                case (U16)(1142):                    break;
                case (U16)(1143):                    break;
                case (U16)(1148):                    break;
                case (U16)(1151):                    break;
                case (U16)(1153):                    break;
                case (U16)(1154):                    break;
                case (U16)(1156):                    break;
            }
            // Range is reported right after the limit assignments, just as in the upper-range
            // class.
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Unit));
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Range));
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Default));
            
            Log.Debug(this, "Parameter: PRES_PressureLowerRangeValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Argument5);
            // This test uses the same four bits as the upper-range class, so both values are
            // always writable or read-only together for a given Argument5 value.
            if( ((Argument5.Value & (U16)(256)) != (U16)(256)) && (((Argument5.Value & (U16)(1024)) != (U16)(1024)) && (((Argument5.Value & (U16)(512)) != (U16)(512)) && ((Argument5.Value & (U16)(4096)) != (U16)(4096)))))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Handling follows the writability assignment, as in the upper-range class.
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Handling));
            calcInfo.CheckArgument(Argument0);
            calcInfo.CheckArgument(Argument1);
            // Argument0 and Argument1 pick the format just as in the upper-range class. An
            // unlisted code leaves both formats unchanged.
            switch ((U16)(Argument0.Value))
            {
                case (U16)(3346)://oD_Portion
                    // Argument1.Value is turned into text with ToString and placed between "6."
                    // and "f".
                    dataObject.DisplayFormat = "6." + Argument1.Value.ToString() + "f";
                    dataObject.EditFormat = "6." + Argument1.Value.ToString() + "f";
                    break;
                case (U16)(33132)://ApFormat_NMB_Max_6_0
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat = "6.0f";
                    break;
                case (U16)(33133)://ApFormat_NMB_Max_6_1
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
                    break;
                case (U16)(33134)://ApFormat_NMB_Max_6_2
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
                    break;
                case (U16)(33135)://ApFormat_NMB_Max_6_3
                    dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat = "6.3f";
                    break;
                case (U16)(33136)://ApFormat_NMB_Max_6_4
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat = "6.4f";
                    break;
            }
            // Both format attributes are reported last, which closes the calculation in the same
            // order as the upper-range class.
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.DisplayFormat));
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.EditFormat));
        }
        #endregion
    }
}
