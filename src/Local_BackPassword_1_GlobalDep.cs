/*
 * Sets two attributes of a method object from two arguments. IsVisible follows whether the first,
 * 16-bit enumerated argument equals 0xCCF. IsDeviceWritable follows two bits of the second,
 * bit-enumerated argument. Each attribute is set just before CheckAttribute is called with its
 * group name, Validity first and Handling second.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IRulesAndDependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Local_BackPassword_1_GlobalDep : AttributeDependency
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

            Log.Debug(this, "IsVisible Dependency: IsPasswordFeedbackAccepted");
            // 0xcCF is the same value that Local_CancelPassword_1_GlobalDep tests with !=, so the
            // two tests are complementary. A Value of 0xCCF shows this object and hides that one,
            // and any other value does the reverse.
            if (samSILFeedbackArgument.Value == 0xcCF)
            {
                dataObject.IsVisible = true;
            }
            else
            {
                dataObject.IsVisible = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: Local_BackPassword_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(samWPArgument);

            // Writable only when both 0x0100 and 0x0200 are clear. For example, 0x0080 gives true,
            // while 0x0100 or 0x0300 gives false.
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
