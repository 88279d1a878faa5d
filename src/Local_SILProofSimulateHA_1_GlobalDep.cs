/*
 * Shows a method object unless the first, 16-bit enumerated argument equals 0x1c3. Whether the
 * object is device-writable depends on a single bit of the second, bit-enumerated argument.
 * IsVisible is set before CheckAttribute is called with Validity, then IsDeviceWritable is set
 * before CheckAttribute is called with Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IRulesAndDependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Local_SILProofSimulateHA_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		///     Method DoCalculate
		/// </summary>
		/// <param name="calcInfo">contains information like ParameterName, FarAddress and offline value</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDMethodDataObject dataObject = DataObject as EDDMethodDataObject;
            var samSILTestHAOnlyArgument = _arguments[0] as EDDEnumerated16DataObject;
            var samWPArgument = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(samSILTestHAOnlyArgument);
            calcInfo.CheckArgument(samWPArgument);

            Log.Debug(this, "IsVisible Dependency: IsConfirmLocalFailureCurrentNotPleaseSelect");
            // 0x1c3 is the only value that hides the object; every other value shows it.
            if (samSILTestHAOnlyArgument.Value != 0x1c3)
            {
                dataObject.IsVisible = true;
            }
            else
            {
                dataObject.IsVisible = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: Local_SILProofSimulateHA_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(samWPArgument);

            // Only bit 0x0100 is tested here, unlike the two-bit test in the Local_*Password
            // dependencies. So Value 0x0200 leaves the object writable, while 0x0100 or 0x0300
            // does not.
            if (((samWPArgument.Value & 0x0100) != 0x0100))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
