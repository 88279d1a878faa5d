/*
 * Sets two things on an 8-bit bit-enumerated parameter from three arguments. It is shown and
 * printed only when the enumerated value at position 0 differs from 451 and the float at position
 * 2 is above zero. Item 0 of its enumeration list is then made valid only when the 32-bit integer
 * at position 1 is 2 or more. Each half ends with its own CheckAttribute call, first "Validity"
 * and then "EDDEnumerationlist".
 */
using System.ComponentModel;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Resource;
using CoDIA.Extension.EDDDataTypes.eddlist;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.Resource;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ProxiFieldParameter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.General;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Communication;
using CoDIA.Infrastructure.ExceptionHelper.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Communication.EDDCommunication.Common;
using CoDIA.Services.Communication.EDDCommunication.Enum;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class SILProof_FunctionTriggeredLowAlarm_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Positions of the arguments in the name list of this dependency's DependencyAttribute.
        /// </summary>
        private enum Arguments
        {
            /// <summary>
            /// Read as a 16-bit enumerated object and compared with 451 below.
            /// </summary>
            MeasuredTerminalcurrent = 0,
            ConfigurationTerminalCurrentSelection = 1,
            /// <summary>
            /// A float that must be above zero for the parameter to show.
            /// </summary>
            CurrentDeviationMax = 2
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject HideMe2 = DataObject as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject MeasuredTerminalcurrent2 = _arguments[(int)Arguments.MeasuredTerminalcurrent] as EDDEnumerated16DataObject;
            EDDI32DataObject ConfigurationTerminalCurrentSelection1 = _arguments[(int)Arguments.ConfigurationTerminalCurrentSelection] as EDDI32DataObject;
            EDDFloatDataObject CurrentDeviationMax2 = _arguments[(int)Arguments.CurrentDeviationMax] as EDDFloatDataObject;




            Log.Debug(this, "IsVisible Dependency: IsMeasCurLowAlGreat0AndConfTermlCurrNotPlSel");

            // Both arguments used by the visibility test are checked with calcInfo before being
            // read. The third argument is checked later, just before its own use.
            calcInfo.CheckArgument(MeasuredTerminalcurrent2);
            calcInfo.CheckArgument(CurrentDeviationMax2);

            // Both conditions must hold. Example: 450 with a maximum of 0.5 shows the parameter.
            // Either 451 with 0.5, or 450 with 0.0, hides it.
            if (MeasuredTerminalcurrent2.Value !=451 && (CurrentDeviationMax2.Value > 0))

            {
                HideMe2.IsVisible = true;
                HideMe2.IsPrintable = true;
            }
            else
            {
                HideMe2.IsVisible = false;
                HideMe2.IsPrintable = false;
            }


            // Reports the display flags before the enumeration-list half begins.
            calcInfo.CheckAttribute(HideMe2, "Validity");





            Log.Debug(this, $"Parameter: SILProof_FunctionTriggeredLowAlarm_1 start IsDynamicEnum Dependency: ");



            calcInfo.CheckArgument(ConfigurationTerminalCurrentSelection1);


            // Example: 2 or 3 makes item 0 valid, while 1, 0 or any negative value makes it
            // invalid. Only item 0 is touched, so the other items keep their validity.
            if (ConfigurationTerminalCurrentSelection1.Value >= 2)
            {
                HideMe2.SetItemValidity(0, true);
            }
            else
            {
                HideMe2.SetItemValidity(0, false);
            }



            // Reported separately from Validity because this half changes the enumeration list,
            // not the display flags.
            calcInfo.CheckAttribute(HideMe2, "EDDEnumerationlist");








        }
    }
}
