/*
 * Shows a method object only when the first, 16-bit enumerated argument equals 0x8172, the same
 * value tested by Local_SPDRebuildBaseline_1_GlobalDep and Local_SSDRebuildBaseline_1_GlobalDep.
 * The object is device-writable only while bits 0x0100 and 0x0200 of the second, bit-enumerated
 * argument are both clear. Visibility is set and CheckAttribute called with Validity first, then
 * writability with Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IRulesAndDependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Local_ChangePassword_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		///     Method DoCalculate
		/// </summary>
		/// <param name="calcInfo">contains information like ParameterName, FarAddress and offline value</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDMethodDataObject dataObject = DataObject as EDDMethodDataObject;
            var samAccessArgument = _arguments[0] as EDDEnumerated16DataObject;
            var samWPArgument = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(samAccessArgument);
            calcInfo.CheckArgument(samWPArgument);

            Log.Debug(this, "IsVisible Dependency: IsPasswordDefined");
            // Only an exact match shows the object: 0x8171 or 0x8173 hides it just as 0 does.
            if (samAccessArgument.Value == 0x8172)
            {
                dataObject.IsVisible = true;
            }
            else
            {
                dataObject.IsVisible = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: Local_ChangePassword_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(samWPArgument);

            // Either bit alone blocks writing. For example, 0x0200 gives false, while 0x0800 gives
            // true.
            if (((samWPArgument.Value & 0x0100) != 0x0100) && ((samWPArgument.Value & 0x0200) != 0x0200))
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
