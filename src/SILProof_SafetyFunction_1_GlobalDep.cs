/*
 * Sets the validity of entries 1, 2 and 3 in a 16-bit enumerated data object's item list, all from
 * one integer argument in the dependency's argument list. DoCalculate passes that argument to
 * CheckArgument before each read. It then applies the same threshold to each entry in turn. Once
 * all three entries are set, it passes the enumeration-list attribute to CheckAttribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class contains the logic for dependency: EDDEnumerationlist
	/// </summary>
	public class SILProof_SafetyFunction_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// <see cref="AttributeDependency.DoCalculate"/>
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieve DataObject definition
			EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
			// retrieve DataObject definition
			EDDI32DataObject argument0 = _arguments[0] as EDDI32DataObject;
			/*****************************************************************************/
			Log.Debug(this, "Parameter: SILProof_SafetyFunction_1 start IsDynamicEnum Dependency: ");
			// If the first argument is not an EDDI32DataObject, the as-cast yields null and
			// reading Value throws.
			calcInfo.CheckArgument(argument0);
			// The threshold is inclusive: a value of 1 makes entry 1 invalid, and a value of 2
			// makes it valid.
			if(argument0.Value >= 2 )
			{
				thisDataObject.SetItemValidity(1, true);
			}
			else
			{
				thisDataObject.SetItemValidity(1, false);
			}
			/*****************************************************************************/
			Log.Debug(this, "Parameter: SILProof_SafetyFunction_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argument0);
			if(argument0.Value >= 2 )
			{
				thisDataObject.SetItemValidity(2, true);
			}
			else
			{
				thisDataObject.SetItemValidity(2, false);
			}
			/*****************************************************************************/
			Log.Debug(this, "Parameter: SILProof_SafetyFunction_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argument0);
			if(argument0.Value >= 2 )
			{
				thisDataObject.SetItemValidity(3, true);
			}
			else
			{
				thisDataObject.SetItemValidity(3, false);
			}
			// This runs after all three SetItemValidity calls. Entry 0 is never set here and keeps
			// its earlier validity.
			calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
			// DO NOT ADD CODE HERE!! OTHER CODE WILL BE OVERWRITTEN!   INSERT CUSTOM CODE IN MODELCUSTOMIZATION FILES
		}
	}
}
