/*
 * Shows a method object only while the first, 16-bit enumerated argument differs from 0xCCF, which
 * is the inverse of the test in Local_BackPassword_1_GlobalDep. The object is device-writable only
 * while bits 0x0100 and 0x0200 of the second, bit-enumerated argument are both clear. IsVisible is
 * set and CheckAttribute is called with Validity before IsDeviceWritable is set and checked with
 * Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IRulesAndDependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Local_CancelPassword_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		///     Method DoCalculate
		/// </summary>
		/// <param name="calcInfo">contains information like ParameterName, FarAddress and offline value</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDMethodDataObject dataObject = DataObject as EDDMethodDataObject;
            var samSILFeedbackArgument = _arguments[0] as EDDEnumerated16DataObject;
            var samWPArgument = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(samSILFeedbackArgument);
            calcInfo.CheckArgument(samWPArgument);

            Log.Debug(this, "IsVisible Dependency: IsNOTPasswordFeedbackAccepted");
            // Any value other than 0xCCF, including 0, leaves the object visible; only 0xCCF hides
            // it.
            if (samSILFeedbackArgument.Value != 0xCCF)
            {
                dataObject.IsVisible = true;
            }
            else
            {
                dataObject.IsVisible = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: Local_CancelPassword_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(samWPArgument);

            // The combined mask is 0x0300, and Value & 0x0300 must be 0. So 0x0400 gives writable,
            // while 0x0200 does not.
            if (((samWPArgument.Value & 0x0100) != 0x0100) &&((samWPArgument.Value & 0x0200) != 0x0200))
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
