/*
 * Sets visibility, printability and device writability of DISP_DecimalPlaces04_1. The display
 * setting in _arguments[0] drives the first two flags, which are then passed to CheckAttribute
 * under Validity. The control word in _arguments[1] then drives the write flag, which is passed
 * under Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;



	///<summary>Definition of the DISP_DecimalPlaces04_1_GlobalDep dependency.</summary>
	public class DISP_DecimalPlaces04_1_GlobalDep : AttributeDependency
	{

		///<summary Category="DISP_DecimalPlaces04_1 start" >
		/// Validity Attribute
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//arguments
			EDDEnumerated16DataObject arg_DISP_DecimalPlaces04_1 = (this.DataObject as EDDEnumerated16DataObject);
			EDDU8DataObject arg_Set_Display_1 = (_arguments[0] as EDDU8DataObject);
			EDDBitEnumerated16DataObject arg_DISP_DecimalPlaces04_1_Control = (_arguments[1] as EDDBitEnumerated16DataObject);
			//Body
			//DISP_DecimalPlaces04_1 || IsVisible
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(arg_Set_Display_1);
			// A display setting of exactly 1 makes the parameter visible and printable; every
			// other value hides it.
			if (arg_Set_Display_1.Value == 1)
			{
				arg_DISP_DecimalPlaces04_1.IsVisible = true;
				arg_DISP_DecimalPlaces04_1.IsPrintable = true;
			}
			else
			{
				arg_DISP_DecimalPlaces04_1.IsVisible = false;
				arg_DISP_DecimalPlaces04_1.IsPrintable = false;
			}
			calcInfo.CheckAttribute(arg_DISP_DecimalPlaces04_1, "Validity");
			Log.Debug(this, "Parameter: DISP_DecimalPlaces04_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg_DISP_DecimalPlaces04_1_Control);
			// Three lock bits are tested, one more than DISP_DecimalPlaces03_1 uses: a control
			// value of 0x0800 alone locks this parameter. A value of 0x0400 leaves it writable
			// because it masks to zero against 0x0800, 0x0100 and 0x0200.
			if (((arg_DISP_DecimalPlaces04_1_Control.Value & 0x0800) != 0x0800) && ((arg_DISP_DecimalPlaces04_1_Control.Value & 0x0100) != 0x0100) && ((arg_DISP_DecimalPlaces04_1_Control.Value & 0x0200) != 0x0200))
			{
				arg_DISP_DecimalPlaces04_1.IsDeviceWritable = true;
			}
			else
			{
				arg_DISP_DecimalPlaces04_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(arg_DISP_DecimalPlaces04_1, "Handling");
		}

	}
}
