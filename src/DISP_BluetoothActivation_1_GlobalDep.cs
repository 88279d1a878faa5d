/*
 * Recomputes whether the DISP_BluetoothActivation_1 parameter may be written to the device, using
 * one bit of a 16-bit control word passed as the dependency's first argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;



	///<summary>Definition of the DISP_BluetoothActivation_1_GlobalDep dependency.</summary>
	public class DISP_BluetoothActivation_1_GlobalDep : AttributeDependency
	{

		///<summary Category="DISP_BluetoothActivation_1 start" >
		/// WriteProtection Attribute
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//arguments
			EDDEnumerated16DataObject arg_DISP_BluetoothActivation_1 = (this.DataObject as EDDEnumerated16DataObject);
			// _arguments[0] must hold an EDDBitEnumerated16DataObject; with the as cast any other
			// type gives null, and reading Value from it then fails.
			EDDBitEnumerated16DataObject arg_DISP_BluetoothActivation_1_Control = (_arguments[0] as EDDBitEnumerated16DataObject);
			//Body
			//DISP_BluetoothActivation_1 || IsDeviceWritable
			Log.Debug(this, "Parameter: DISP_BluetoothActivation_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg_DISP_BluetoothActivation_1_Control);
			// Only bit 0x0100 locks the parameter: a control value of 0x0300 masks to 0x0100, so
			// writing is blocked, while 0x0200 alone leaves it writable.
			if ((arg_DISP_BluetoothActivation_1_Control.Value & 0x0100) != 0x0100)
			{
				arg_DISP_BluetoothActivation_1.IsDeviceWritable = true;
			}
			else
			{
				arg_DISP_BluetoothActivation_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(arg_DISP_BluetoothActivation_1, "Handling");
		}

	}
}
