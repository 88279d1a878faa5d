/*
 * Shows a method object only when its single argument, a 16-bit enumerated value, equals 0x8193,
 * then calls CheckAttribute with Validity. Writability is not touched here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IRulesAndDependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Local_Linearization_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		///     Method DoCalculate
		/// </summary>
		/// <param name="calcInfo">contains information like ParameterName, FarAddress and offline value</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDMethodDataObject dataObject = DataObject as EDDMethodDataObject;
            var scvufArgument = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(scvufArgument);

            Log.Debug(this, "IsVisible Dependency: IsScaledVariableTrfFunctionLinearizationTable");
            // The test is exact equality, so any other value, including 0, hides the object. Both
            // branches assign IsVisible, so the object never keeps its previous visibility.
            if (scvufArgument.Value == 0x8193)
            {
                dataObject.IsVisible = true;
            }
            else
            {
                dataObject.IsVisible = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
