/*
 * Shows and prints a float parameter only while the float argument at position 0 is above zero,
 * and hides it otherwise. The outcome is passed to calcInfo.CheckAttribute as "Validity".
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
    public partial class SILProof_LocalTerminalCurrent_1_GlobalDep : AttributeDependency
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
            EDDFloatDataObject LocalTerminalcurrent1 = DataObject as EDDFloatDataObject;

            EDDFloatDataObject MeasuredTerminalcurrent2 = _arguments[(int)Arguments.MeasuredTerminalcurrent] as EDDFloatDataObject;



            Log.Debug(this, "IsVisible Dependency: IsMeasuredCurrentHighAlarmGreat0");

            // The argument is checked with calcInfo before its Value is compared.
            calcInfo.CheckArgument(MeasuredTerminalcurrent2);


            // Strictly greater than zero. Example: 0.01 shows the parameter, while exactly 0 or a
            // negative value hides it.
            if (MeasuredTerminalcurrent2.Value >0 )
            {
                // Visibility and printability always change together.
                LocalTerminalcurrent1.IsVisible = true;
                LocalTerminalcurrent1.IsPrintable = true;
            }
            else
            {
                LocalTerminalcurrent1.IsVisible = false;
                LocalTerminalcurrent1.IsPrintable = false;
            }


            // Called after both flags are final.
            calcInfo.CheckAttribute(LocalTerminalcurrent1, "Validity");





        }

    }


}
