/*
 * Controls a string object from two arguments. Visibility and printability follow whether the
 * first, 16-bit enumerated argument equals 0x8018. Device writability uses the same four-bit test
 * on the second argument as SU_DecimalPlacesScaledVariable_1_GlobalDep. The visibility step and
 * its CheckAttribute call with Validity finish before the second argument is checked and Handling
 * is checked.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IRulesAndDependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SU_ScaledVariableCustomUnitText_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		///     Method DoCalculate
		/// </summary>
		/// <param name="calcInfo">contains information like ParameterName, FarAddress and offline value</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            var samSensorArgument = _arguments[0] as EDDEnumerated16DataObject;
            var samWPArgument = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsScaleVariableUnitFreeText");
            calcInfo.CheckArgument(samSensorArgument);
            
            // This method always sets IsVisible and IsPrintable together, so it never leaves the
            // text printable while hidden.
            if (samSensorArgument.Value == 0x8018)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;

            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: SU_ScaledVariableCustomUnitText_1 start WriteProtection Dependency");
            // Unlike the Local_*Password dependencies, the second argument goes through
            // CheckArgument only here, after the visibility attributes are already set.
            calcInfo.CheckArgument(samWPArgument);

            // Writable only when Value & 0x1700 is 0. For example, 0x0200 gives false and 0x0001
            // gives true.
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
