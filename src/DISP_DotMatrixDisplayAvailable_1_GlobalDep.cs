/*
 * Clears the device-write flag of DISP_DotMatrixDisplayAvailable_1 when calcInfo reports the
 * parameter as not online; it reads nothing from _arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;



	///<summary>Definition of the DISP_DotMatrixDisplayAvailable_1_GlobalDep dependency.</summary>
	public class DISP_DotMatrixDisplayAvailable_1_GlobalDep : AttributeDependency
	{

		///<summary Category="DISP_DotMatrixDisplayAvailable_1 start" >
		/// WriteProtection Attribute
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//arguments
			EDDEnumerated8DataObject arg_DISP_DotMatrixDisplayAvailable_1 = (this.DataObject as EDDEnumerated8DataObject);
			//Body
			//DISP_DotMatrixDisplayAvailable_1 || IsDeviceWritable
			if (!calcInfo.IsParameterOnline(arg_DISP_DotMatrixDisplayAvailable_1))
			{
				// There is no else branch. When the parameter is online, the flag keeps whatever
				// value it already had rather than being set to true, and no attribute is passed
				// to CheckAttribute.
				arg_DISP_DotMatrixDisplayAvailable_1.IsDeviceWritable = false;
			}
		}

	}
}
