/*
 * Recomputes the unit, value range, writability, display format and edit format of a float
 * parameter from six arguments. DoCalculate takes the unit text from the current item of the
 * enumerated unit argument. When that same unit value is one of a fixed set, it copies two float
 * arguments into Min and Max. It then decides writability from four bits of a bit-enumerated
 * argument together with the parameter's online state, and finally builds the format strings as
 * the sibling dependency does. Each argument passes through CheckArgument before it is read, and
 * CheckAttribute follows each group of attributes it may have changed.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Primitives;
using CoDIA.Extension.EDDDataTypes.Structure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Uses argument indices 0 to 5. Index 0 picks the format, 1 is the decimal count, 2 is the
    /// unit enumeration, 3 and 4 are the range bounds, and 5 holds the write-protection bits.
    /// </summary>
    public class SSD_BaselineSignalNoiseLcl_1_GlobalDep : AttributeDependency
    {

        #region CalculationMethodes
        /// <summary>
        /// The order of steps matters for writability: the early online check is always overridden
        /// by the write-protection block further down.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region initialisation
            EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject arg1 = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            // arg3 becomes the upper bound and arg4 the lower bound, which is the reverse of their
            // index order.
            EDDFloatDataObject arg3 = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject arg4 = _arguments[4] as EDDFloatDataObject;
            EDDBitEnumerated16DataObject arg5 = _arguments[5] as EDDBitEnumerated16DataObject;
            #endregion
            #region Online Dependency
            
            //dependency of Parameter
            if(!(calcInfo.IsParameterOnline(parameter)))
            {
                // The write-protection block below always assigns IsDeviceWritable, so this value
                // is overwritten later in the same run.
                parameter.IsDeviceWritable = false;
            }
            #endregion

            //dependency of SSD_BaselineSignalNoiseLcl
            Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            // The unit and range steps read only arg2 to arg4, so only those three are checked
            // here. arg5, arg0 and arg1 are checked just before their own steps.
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg3);
            calcInfo.CheckArgument(arg4);
            
            #region calc Unit
            EnumListItem item1 = (EnumListItem)arg2.GetCurrentItem();
            // A null current item leaves Unit unchanged and logs the Tag, but the range switches
            // below still run on arg2.Value.
            if (item1 != null)
            {
                parameter.Unit = item1.Description;
            }
            else
            {
                Log.Error(this,"Current item is null! DataObject: "+ arg2.Tag);
            }
            #endregion
            #region calc Range depend on enum value 33307
            // There are 19 single-case switches, all on arg2.Value, and each one copies the same
            // two bounds. Because arg2.Value holds one value, at most one of them matches. For
            // example, 1140 sets Min from arg4 and Max from arg3, while an unlisted value keeps
            // the previous Min and Max.
            switch (arg2.Value)
            {
                case 33307:
                    // The bounds are cast to float before they are assigned. No step checks that
                    // Min is below Max.
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 33347
            switch (arg2.Value)
            {
                case 33347:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 1137
            switch (arg2.Value)
            {
                case 1137:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 1138
            switch (arg2.Value)
            {
                case 1138:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 1139
            switch (arg2.Value)
            {
                case 1139:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 1140
            switch (arg2.Value)
            {
                case 1140:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 1141
            switch (arg2.Value)
            {
                case 1141:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 1144
            switch (arg2.Value)
            {
                case 1144:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 1145
            switch (arg2.Value)
            {
                case 1145:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 1146
            switch (arg2.Value)
            {
                case 1146:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 1147
            switch (arg2.Value)
            {
                case 1147:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 1149
            switch (arg2.Value)
            {
                case 1149:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 1150
            switch (arg2.Value)
            {
                case 1150:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 1152
            switch (arg2.Value)
            {
                case 1152:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 1155
            switch (arg2.Value)
            {
                case 1155:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 1157
            switch (arg2.Value)
            {
                case 1157:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 1130
            // This case and the two after it sit outside the ascending order of the cases above,
            // but since each switch stands alone their order makes no difference.
            switch (arg2.Value)
            {
                case 1130:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 1132
            switch (arg2.Value)
            {
                case 1132:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            #region calc Range depend on enum value 1133
            switch (arg2.Value)
            {
                case 1133:
                    parameter.Min = (float)arg4.Value;
                    parameter.Max = (float)arg3.Value;
                    break;
            }
            #endregion
            
            

            calcInfo.CheckAttribute(parameter, "Unit");
            #region check Range
            // Range is checked once, after every range switch has run, whether or not any of them
            // changed the bounds.
            calcInfo.CheckAttribute(parameter, "Range");
            #endregion

            //dependency of Parameter
            

            calcInfo.CheckAttribute(parameter, "Default");

            //dependency of Parameter
            
            #region Write Protection Dependency
            Log.Debug(this,"Parameter: SSD_BaselineSignalNoiseLcl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg5);
            // The parameter counts as write-protected if any of bits 0x0100, 0x0200, 0x0400 or
            // 0x1000 is set. For example, 0x0300 has 0x0100 set and goes to the else branch, while
            // 0x0001 has none of them and falls to the online test.
            if ((arg5.Value & 0x0100) != 0x0100 && (arg5.Value & 0x0400) != 0x0400 && (arg5.Value & 0x0200) != 0x0200 && (arg5.Value & 0x1000) != 0x1000)
            {
                // With no protection bit set, writability simply follows the online state.
                if (!(calcInfo.IsParameterOnline(parameter)))
                {
                    parameter.IsDeviceWritable = false;
                }
                else
                {
                    parameter.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any protection bit clears writability, whatever the online state.
                parameter.IsDeviceWritable = false;
            }
            #endregion
			// Handling is checked only after writability has its final value for this run.
			calcInfo.CheckAttribute(parameter, "Handling");
            #region DisplayFormat calculation
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            // Format values not listed leave DisplayFormat and EditFormat unchanged.
            switch (arg0.Value)
            {
                case 3346 :
                    // arg1 supplies the digit count, so a value of 2 gives "6.2f".
                    parameter.DisplayFormat = "6." + arg1.Value.ToString() + "f";
                    parameter.EditFormat = "6." + arg1.Value.ToString() + "f";
                    break;
                case 33132 : //IEEE 754 Max.Signif 6, displayed  0 
                    // The remaining cases use a fixed digit in place of arg1.
                    parameter.DisplayFormat = "6." + "0" + "f";
                    parameter.EditFormat = "6." + "0" + "f";
                    break;
                case 33133 : //IEEE 754 Max.Signif 6, displayed 1 
                    parameter.DisplayFormat = "6." + "1" + "f";
                    parameter.EditFormat = "6." + "1" + "f";
                    break;
                case 33134 : //IEEE 754 Max.Signif 6, displayed 2 
                    parameter.DisplayFormat = "6." + "2" + "f";
                    parameter.EditFormat = "6." + "2" + "f";
                    break;
                case 33135 : //IEEE 754 Max.Signif 6, displayed 3 
                    parameter.DisplayFormat = "6." + "3" + "f";
                    parameter.EditFormat = "6." + "3" + "f";
                    break;
                case 33136 : //IEEE 754 Max.Signif 6, displayed 4 
                    parameter.DisplayFormat = "6." + "4" + "f";
                    parameter.EditFormat = "6." + "4" + "f";
                    break;
            }
            // Both formats are checked after the switch even when no case matched.
            calcInfo.CheckAttribute(parameter,"DisplayFormat");
            calcInfo.CheckAttribute(parameter,"EditFormat");
            #endregion
        }
        #endregion
    }
}
