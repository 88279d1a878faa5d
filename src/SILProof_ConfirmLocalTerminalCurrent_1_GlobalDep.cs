/*
 * Shows and prints a 16-bit enumerated confirmation parameter only while a float argument is above
 * zero. Otherwise the parameter is hidden and left out of printing, and the outcome is passed to
 * calcInfo.CheckAttribute as "Validity".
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
    public partial class SILProof_ConfirmLocalTerminalCurrent_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Positions of the arguments in the name list of this dependency's DependencyAttribute.
        /// </summary>
        private enum Arguments
        {
            /// <summary>
            /// Index 0 in _arguments, read as an EDDFloatDataObject.
            /// </summary>
            MeasuredTerminalcurrent = 0
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject ConfirmLocalTerminalcurrent1 = DataObject as EDDEnumerated16DataObject;

            EDDFloatDataObject MeasuredTerminalcurrent2 = _arguments[(int)Arguments.MeasuredTerminalcurrent] as EDDFloatDataObject;



            Log.Debug(this, "IsVisible Dependency: IsMeasuredCurrentHighAlarmGreat0");

            // The argument is checked with calcInfo before its Value is compared.
            calcInfo.CheckArgument(MeasuredTerminalcurrent2);


            // The comparison is strictly greater than zero. Example: 0.1 shows the parameter,
            // while 0.0 or any negative value hides it.
            if (MeasuredTerminalcurrent2.Value > 0)
            {
                // IsVisible and IsPrintable are always set together, so a hidden parameter is
                // never printed.
                ConfirmLocalTerminalcurrent1.IsVisible = true;
                ConfirmLocalTerminalcurrent1.IsPrintable = true;
            }
            else
            {
                ConfirmLocalTerminalcurrent1.IsVisible = false;
                ConfirmLocalTerminalcurrent1.IsPrintable = false;
            }


            // Called after both flags are final, naming the "Validity" attribute.
            calcInfo.CheckAttribute(ConfirmLocalTerminalcurrent1, "Validity");





        }

    }


}
