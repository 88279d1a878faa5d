/*
 * Same shape as Local_CancelPassword_1_GlobalDep but keyed on a different value. The method object
 * is visible unless the first, 16-bit enumerated argument equals 0xCD2, and device-writable only
 * while bits 0x0100 and 0x0200 of the second argument are clear. Both arguments go through
 * CheckArgument before any attribute is set, and each attribute change is followed by
 * CheckAttribute with Validity or Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IRulesAndDependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Local_CancelResetPassword_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		///     Method DoCalculate
		/// </summary>
		/// <param name="calcInfo">contains information like ParameterName, FarAddress and offline value</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDMethodDataObject dataObject = DataObject as EDDMethodDataObject;
            var samSILResetFeedbackArgument = _arguments[0] as EDDEnumerated16DataObject;
            var samWPArgument = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(samSILResetFeedbackArgument);
            calcInfo.CheckArgument(samWPArgument);

            Log.Debug(this, "IsVisible Dependency: IsNotPasswordFeedbackresetAccepted");
            // 0xCD2 is the single value that hides the object; every other value, 0xCCF among
            // them, keeps it visible.
            if (samSILResetFeedbackArgument.Value != 0xCD2)
            {
                dataObject.IsVisible = true;
            }
            else
            {
                dataObject.IsVisible = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: Local_CancelResetPassword_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(samWPArgument);

            // For example, Value 0x0100 makes the object not writable, while 0x0000 makes it
            // writable.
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
