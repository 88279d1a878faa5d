using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class contains the logic for dependency: IsVisible
	/// </summary>
	public class SIL_CRCOperatorStoredTimeStamp_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// <see cref="AttributeDependency.DoCalculate"/>
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieve DataObject definition
			EDDStringASCIIDataObject thisDataObject = this.DataObject as EDDStringASCIIDataObject;
			// retrieve DataObject definition
			EDDBitEnumerated32DataObject argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
			/*****************************************************************************/
			// Here check if parameter is online. If not: ereadonly.

			if ( ! calcInfo.IsParameterOnline(thisDataObject))
			{
				// Only an online parameter keeps its writable flag; offline it is always
				// read-only, whatever the rest of this method decides.
				thisDataObject.IsDeviceWritable = false;
			}
			/*****************************************************************************/
			Log.Debug(this, "IsVisible Dependency: IsSWOptionSILOrWHG");
			calcInfo.CheckArgument(argument0);
			// Visible when bit value 8 or bit value 16 of the argument is set; either bit alone is
			// enough, and with neither set the parameter is hidden.
			if(((argument0.Value & 8u) == 8u) || ((argument0.Value & 16u) == 16u))
			{
				thisDataObject.IsVisible = true;
				// Printing follows visibility, so a hidden parameter never shows up in a printout.
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			// Recheck Validity only after both IsVisible and IsPrintable are final, so dependents
			// see a consistent pair.
			calcInfo.CheckAttribute(thisDataObject, "Validity");
			// DO NOT ADD CODE HERE!! OTHER CODE WILL BE OVERWRITTEN!   INSERT CUSTOM CODE IN MODELCUSTOMIZATION FILES
		}
	}
}
