/*
 * Makes a 16-bit enumerated object device-writable only while four bits of one bit-enumerated
 * argument are all clear, then calls CheckAttribute with Handling. Visibility is not touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IRulesAndDependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SU_DecimalPlacesScaledVariable_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		///     Method DoCalculate
		/// </summary>
		/// <param name="calcInfo">contains information like ParameterName, FarAddress and offline value</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            var samWPArgument = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_DecimalPlacesScaledVariable_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(samWPArgument);

            // The four masks combine to 0x1700, so the object is writable only when Value & 0x1700
            // is 0. For example, 0x0800 or 0x0001 gives true, while 0x0400 or 0x1000 alone gives
            // false. This is stricter than the 0x0300 test in the Local_*Password dependencies.
            if (((samWPArgument.Value & 0x0100) != 0x0100) && ((samWPArgument.Value & 0x0400) != 0x0400) &&
                ((samWPArgument.Value & 0x0200) != 0x0200) && ((samWPArgument.Value & 0x1000) != 0x1000))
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
