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
	public class SILProof_SILProofPrintUtility_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// <see cref="AttributeDependency.DoCalculate"/>
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieve DataObject definition
			EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
			// retrieve DataObject definition
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			/*****************************************************************************/
			Log.Debug(this, "IsVisible Dependency: IsDecisionOfInspectorNotPleaseSelect");
			calcInfo.CheckArgument(argument0);
			// Shown and printed only when argument0 differs from 451; the value 451 hides it.
			if(argument0.Value != 451)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			// Validity is rechecked after both flags are set on either branch.
			calcInfo.CheckAttribute(thisDataObject, "Validity");
			// DO NOT ADD CODE HERE!! OTHER CODE WILL BE OVERWRITTEN!   INSERT CUSTOM CODE IN MODELCUSTOMIZATION FILES
		}
	}
}
