/*
 * Sets only whether a method object is device-writable, from one 16-bit bit-enumerated argument.
 * Unlike Local_ChangePassword_1_GlobalDep, it leaves IsVisible untouched. It calls CheckAttribute
 * only with Handling, after the writable flag is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IRulesAndDependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Local_EnterPassword_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		///     Method DoCalculate
		/// </summary>
		/// <param name="calcInfo">contains information like ParameterName, FarAddress and offline value</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDMethodDataObject dataObject = DataObject as EDDMethodDataObject;
            var samWPArgument = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(samWPArgument);

            Log.Debug(this, "Parameter: Local_EnterPassword_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(samWPArgument);

            // Writable only when Value & 0x0300 is 0. For example, 0x0000 and 0x0400 give true,
            // while 0x0100, 0x0200 and 0x0300 give false.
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
