/*
 * Picks the page image from bit flags in two 32-bit bit-enumerated arguments. Bits 8 and 16 of
 * argument 1 choose the SIL, WHG-with-SIL or WHG logo, and only when both are clear does bit 32 of
 * argument 0 choose the Heartbeat image. The four tests exclude one another, so at most one Path
 * assignment runs, and with no match Path keeps its earlier value.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SILChecksumComparison_1467713809_1931351679_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject myDataObject = this.DataObject as EDDImageDataObject;

			//Check Arguments
			EDDBitEnumerated32DataObject argU32_1 = this._arguments[0] as EDDBitEnumerated32DataObject; 
			calcInfo.CheckArgument(argU32_1);
			EDDBitEnumerated32DataObject argU32_2 = this._arguments[1] as EDDBitEnumerated32DataObject; 
			calcInfo.CheckArgument(argU32_2);
			
			//Do Calculate
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILChecksumComparison_1467713809_1931351679_1");
			 
			 // Bit 8 must be set and bit 16 clear: a second argument of 8 picks the SIL logo,
			 // while 24 fails here because bit 16 is set.
			 if((((uint)argU32_2.Value) & ((uint)16)) != ((uint)16) && (((uint)argU32_2.Value) & ((uint)8))== ((uint)8))
			 {
			 	myDataObject.Path = new LocalizedImageValue("ImageResources","Medium_SIL_Logo.svg");
			 }
			//Do Calculate
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILChecksumComparison_1467713809_1931351679_1");
			 
			 // Both bits must be set, as in 24 = 8 + 16, which picks the combined logo.
			 if((((uint)argU32_2.Value) & ((uint)8)) == ((uint)8) && (((uint)argU32_2.Value) & ((uint)16)) == ((uint)16))
			 {
			 	myDataObject.Path = new LocalizedImageValue("ImageResources","Medium_WHG_SIL_Logo.svg");
			 }
			//Do Calculate
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILChecksumComparison_1467713809_1931351679_1");
			 
			 if((((uint)argU32_2.Value) & ((uint)8))!= ((uint)8) && (((uint)argU32_2.Value) & ((uint)16)) == ((uint)16))
			 {
			 	myDataObject.Path = new LocalizedImageValue("ImageResources","Medium_WHG_Logo.svg");
			 }
			//Do Calculate
			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILChecksumComparison_1467713809_1931351679_1");
			 
			 // This is reached only with both bits clear: a second argument of 0 with a first
			 // argument of 32 or 33 picks the Heartbeat image, while a first argument of 0 leaves
			 // Path unchanged.
			 if((((uint)argU32_2.Value) & ((uint)8))!= ((uint)8) && (((uint)argU32_2.Value) & ((uint)16)) != ((uint)16) && (((uint)argU32_1.Value) & ((uint)32))== ((uint)32))
			 {
			 	myDataObject.Path = new LocalizedImageValue("ImageResources","Medium_Heartbeat_small_.svg");
			 }
			
			//Check Result
			calcInfo.CheckAttribute(myDataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu SILChecksumComparison");
		}
	}
}
