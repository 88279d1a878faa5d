/*
 * Shows a method object only when its single 16-bit enumerated argument equals 0x8172, then calls
 * CheckAttribute with Validity. It does not set IsDeviceWritable.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IRulesAndDependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Local_SSDRebuildBaseline_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		///     Method DoCalculate
		/// </summary>
		/// <param name="calcInfo">contains information like ParameterName, FarAddress and offline value</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDMethodDataObject dataObject = DataObject as EDDMethodDataObject;
            var samSSDArgument = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(samSSDArgument);

            Log.Debug(this, "IsVisible Dependency: IsSSDBaselineAvailable");
            // This matches the test in Local_SPDRebuildBaseline_1_GlobalDep. An unequal value such
            // as 0x8000 sets IsVisible to false instead of leaving its previous value.
            if (samSSDArgument.Value == 0x8172)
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
