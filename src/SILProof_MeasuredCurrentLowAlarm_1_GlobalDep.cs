using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class contains the logic for dependency: IsVisible
	/// </summary>
	public class SILProof_MeasuredCurrentLowAlarm_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// <see cref="AttributeDependency.DoCalculate"/>
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieve DataObject definition
			EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
			// retrieve DataObject definition
			EDDFloatDataObject argument0 = _arguments[0] as EDDFloatDataObject;
			/*****************************************************************************/
			Log.Debug(this, "IsVisible Dependency: IsMeasuredCurrentHighAlarmGreat0");
			calcInfo.CheckArgument(argument0);
			// Strictly greater than zero: a value of 0 or below, including -0.0, hides the
			// parameter, and a NaN value also hides it.
			if(argument0.Value > 0)
			{
				thisDataObject.IsVisible = true;
				// IsPrintable always matches IsVisible here.
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			// Recheck Validity after both flags are final.
			calcInfo.CheckAttribute(thisDataObject, "Validity");
			// DO NOT ADD CODE HERE!! OTHER CODE WILL BE OVERWRITTEN!   INSERT CUSTOM CODE IN MODELCUSTOMIZATION FILES
		}
	}
}
