/*
 * Shows and prints a float parameter only while the 16-bit enumerated argument at position 0
 * differs from 451, and hides it otherwise. The result is passed to calcInfo.CheckAttribute as
 * "Validity".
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
    public partial class SILProof_TerminalCurrent2_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Positions of the arguments in the name list of this dependency's DependencyAttribute.
        /// </summary>
        private enum Arguments
        {
            /// <summary>
            /// Position 0 holds the first deviation parameter, read as a 16-bit enumerated object.
            /// </summary>
            CurrentDeviation1 = 0
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject MeasuredTerminalcurrent2 = DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject CurrentDeviation12 = _arguments[(int)Arguments.CurrentDeviation1] as EDDEnumerated16DataObject;



            Log.Debug(this, "IsVisible Dependency: IsCurrentDeviation1NotPleaseSelect");

            // The argument is checked with calcInfo before its Value is compared.
            calcInfo.CheckArgument(CurrentDeviation12);


            // Only the exact value 451 hides the parameter. Example: 0 or 452 shows it.
            if (CurrentDeviation12.Value != 451)
            {
                // Visibility and printability always change together.
                MeasuredTerminalcurrent2.IsVisible = true;
                MeasuredTerminalcurrent2.IsPrintable = true;
            }
            else
            {
                MeasuredTerminalcurrent2.IsVisible = false;
                MeasuredTerminalcurrent2.IsPrintable = false;
            }


            // Called after both flags are final.
            calcInfo.CheckAttribute(MeasuredTerminalcurrent2, "Validity");

        }
    }
}
