/*
 * Sets the visibility, printability and device-write flag of DISP_DecimalPlaces03_1 from two
 * arguments: an 8-bit display setting and a 16-bit control word. Visibility is settled and passed
 * to CheckAttribute under Validity before the write flag is worked out and passed under Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;



	///<summary>Definition of the DISP_DecimalPlaces03_1_GlobalDep dependency.</summary>
	public class DISP_DecimalPlaces03_1_GlobalDep : AttributeDependency
	{

		///<summary Category="DISP_DecimalPlaces03_1 start" >
		/// Validity Attribute
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//arguments
			EDDEnumerated16DataObject arg_DISP_DecimalPlaces03_1 = (this.DataObject as EDDEnumerated16DataObject);
			EDDU8DataObject arg_Set_Display_1 = (_arguments[0] as EDDU8DataObject);
			// Argument order is fixed: index 0 is the display setting, index 1 the control word.
			EDDBitEnumerated16DataObject arg_DISP_DecimalPlaces03_1_Control = (_arguments[1] as EDDBitEnumerated16DataObject);
			//Body
			//DISP_DecimalPlaces03_1 || IsVisible
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(arg_Set_Display_1);
			// Only the exact value 1 shows and prints the parameter; 0, 2 or any other value hides
			// it from both.
			if (arg_Set_Display_1.Value == 1)
			{
				arg_DISP_DecimalPlaces03_1.IsVisible = true;
				arg_DISP_DecimalPlaces03_1.IsPrintable = true;
			}
			else
			{
				arg_DISP_DecimalPlaces03_1.IsVisible = false;
				arg_DISP_DecimalPlaces03_1.IsPrintable = false;
			}
			calcInfo.CheckAttribute(arg_DISP_DecimalPlaces03_1, "Validity");
			Log.Debug(this, "Parameter: DISP_DecimalPlaces03_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg_DISP_DecimalPlaces03_1_Control);
			// Either bit 0x0100 or 0x0200 blocks writing: 0x0400 masks to zero against both, so
			// the parameter stays writable, while 0x0201 locks it.
			if (((arg_DISP_DecimalPlaces03_1_Control.Value & 0x0100) != 0x0100) && ((arg_DISP_DecimalPlaces03_1_Control.Value & 0x0200) != 0x0200))
			{
				arg_DISP_DecimalPlaces03_1.IsDeviceWritable = true;
			}
			else
			{
				arg_DISP_DecimalPlaces03_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(arg_DISP_DecimalPlaces03_1, "Handling");
		}

	}
}
