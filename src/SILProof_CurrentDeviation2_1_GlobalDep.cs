/*
 * Controls a second 16-bit enumerated parameter through the first one at argument position 0. It
 * is shown and printed whenever that value differs from 451, and hidden otherwise. It is also made
 * non-writable to the device while offline, and visibility is reported to calcInfo as "Validity".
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
	public partial class SILProof_CurrentDeviation2_1_GlobalDep : AttributeDependency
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
			EDDEnumerated16DataObject CurrentDeviation2 = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CurrentDeviation12 = _arguments[(int)Arguments.CurrentDeviation1] as EDDEnumerated16DataObject;


            // Only the offline case changes writability. An online parameter keeps its current
            // IsDeviceWritable value.
            if (!calcInfo.IsParameterOnline(CurrentDeviation2))
            {
                CurrentDeviation2.IsDeviceWritable = false;
            }



            Log.Debug(this, "IsVisible Dependency: IsCurrentDeviation1NotPleaseSelect");

            // The argument is checked with calcInfo before its Value is compared.
            calcInfo.CheckArgument(CurrentDeviation12);


            // Only the exact value 451 hides the parameter. Any other value, for example 450 or
            // 452, shows it.
            if (CurrentDeviation12.Value != 451)
            {
                CurrentDeviation2.IsVisible = true;
                CurrentDeviation2.IsPrintable = true;
            }
            else
            {
                CurrentDeviation2.IsVisible = false;
                CurrentDeviation2.IsPrintable = false;
            }


            // Reported once both display flags are final.
            calcInfo.CheckAttribute(CurrentDeviation2, "Validity");





        }
	}
}
