/*
 * Shows a method object only when its single 16-bit enumerated argument equals 0x8172, then calls
 * CheckAttribute with Validity. IsDeviceWritable is left as it is.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IRulesAndDependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Local_SPDRebuildBaseline_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		///     Method DoCalculate
		/// </summary>
		/// <param name="calcInfo">contains information like ParameterName, FarAddress and offline value</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDMethodDataObject dataObject = DataObject as EDDMethodDataObject;
            var samSPDArgument = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(samSPDArgument);

            Log.Debug(this, "IsVisible Dependency: IsSPDBaselineAvailable");
            // The same test and constant appear in Local_SSDRebuildBaseline_1_GlobalDep. Both
            // branches assign IsVisible, so a value such as 0x8171 or 0 hides the object rather
            // than keeping its last state.
            if (samSPDArgument.Value == 0x8172)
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
