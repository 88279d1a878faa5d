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
	public class SILProof_FunctionTriggeredHighAlarm_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// <see cref="AttributeDependency.DoCalculate"/>
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieve DataObject definition
			EDDBitEnumerated8DataObject thisDataObject = this.DataObject as EDDBitEnumerated8DataObject;
			// retrieve DataObject definition
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			// retrieve DataObject definition
			EDDI32DataObject argument1 = _arguments[1] as EDDI32DataObject;
			// retrieve DataObject definition
			EDDFloatDataObject argument2 = _arguments[2] as EDDFloatDataObject;
			/*****************************************************************************/
			Log.Debug(this, "IsVisible Dependency: IsMeasCurHighAlGreat0AndConfLocFailureCurrNotPlSel");
			// argument1 is not checked here because visibility uses only argument0 and argument2;
			// it is checked in the list block below.
			calcInfo.CheckArgument(argument0);
			calcInfo.CheckArgument(argument2);
			// Both conditions must hold: argument0 must not be 451 and argument2 must be greater
			// than 0. Either one failing hides the parameter.
			if((argument0.Value != 451) && (argument2.Value > 0))
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Validity");
			/*****************************************************************************/
			Log.Debug(this, "Parameter: SILProof_FunctionTriggeredHighAlarm_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argument1);
			// Item 0 is valid only when argument1 is 2 or more. This is separate from visibility,
			// so a hidden parameter still has its list updated.
			if(argument1.Value >= 2 )
			{
				thisDataObject.SetItemValidity(0, true);
			}
			else
			{
				thisDataObject.SetItemValidity(0, false);
			}
			// The list is rechecked after the item validity is set, and separately from the
			// Validity check above.
			calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
			// DO NOT ADD CODE HERE!! OTHER CODE WILL BE OVERWRITTEN!   INSERT CUSTOM CODE IN MODELCUSTOMIZATION FILES
		}
	}
}
