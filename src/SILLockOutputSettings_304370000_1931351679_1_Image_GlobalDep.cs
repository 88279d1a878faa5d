/*
 * Sets the Path of the bound image data object to one of four logos. Both arguments are passed to
 * CheckArgument first. The options argument at index 1 decides by bits 8 and 16. Bit 32 of the
 * status argument at index 0 counts only when both option bits are clear. Because the four
 * conditions exclude each other, a call assigns Path at most once. With no match, Path stays as it
 * was before CheckAttribute is called on it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Guards;
	using global::CoDIA.Extension.Helper;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Services.Frameworks.CodiaApplication;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;

	public class SILLockOutputSettings_304370000_1931351679_1_Image_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject resultImage = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated32DataObject mHARTCmd48Status_StatusByte3 = _arguments[0] as EDDBitEnumerated32DataObject;
			// Arguments of another type become null through the as cast; only index 1 feeds the
			// first three tests.
			EDDBitEnumerated32DataObject mHARTCmd48Status_SWOptions = _arguments[1] as EDDBitEnumerated32DataObject;
					
			//Check if all dependencies are getting data if it is essential
			//This can NOT be ignored!
			calcInfo.CheckArgument(mHARTCmd48Status_StatusByte3);
			calcInfo.CheckArgument(mHARTCmd48Status_SWOptions);
			
			//custom code here
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockOutputSettings_304370000_1931351679_1");
      // SWOptions 8 selects the SIL logo; 24 fails here, since 24 & 16 = 16, and matches the next
      // test instead.
      if(((mHARTCmd48Status_SWOptions.Value &  16u) != 16u) 
          &&  ( (mHARTCmd48Status_SWOptions.Value &  8u) == 8u))
      {
        resultImage.Path =  new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockOutputSettings_304370000_1931351679_1");
      // Both bits set: 24 & 8 = 8 and 24 & 16 = 16 select the combined WHG and SIL logo.
      if(((mHARTCmd48Status_SWOptions.Value &  8u) == 8u) 
          &&  ((mHARTCmd48Status_SWOptions.Value &  16u) == 16u))
      {
        resultImage.Path =  new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockOutputSettings_304370000_1931351679_1");
      // SWOptions 16 gives 16 & 8 = 0 and 16 & 16 = 16, selecting the WHG logo.
      if(((mHARTCmd48Status_SWOptions.Value &  8u) != 8u) 
          &&  ((mHARTCmd48Status_SWOptions.Value &  16u) == 16u))
      {
        resultImage.Path =  new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockOutputSettings_304370000_1931351679_1");
      // SWOptions 0 with status byte 32 picks the heartbeat image; SWOptions 0 with status byte 0
      // makes no assignment.
      if(((mHARTCmd48Status_SWOptions.Value &  8u) != 8u) 
          &&  ((mHARTCmd48Status_SWOptions.Value &  16u) != 16u) 
          &&   ( (mHARTCmd48Status_StatusByte3.Value &  32u) == 32u))
      {
        resultImage.Path =  new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
      }
      
			
			//This can NOT be ignored!
			calcInfo.CheckAttribute(resultImage, "Path");
			Log.Debug(this, "Image Dependencies of menu SILLockOutputSettings");
		}
	}
}
