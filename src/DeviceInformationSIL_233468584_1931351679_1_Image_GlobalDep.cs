/*
 * Chooses the logo for a page by setting the Path of the image data object this dependency is
 * bound to. It reads two bit fields from its arguments and passes both to CheckArgument before any
 * Value is read. It then tests bits 8 and 16 of the options field, and bit 32 of the status field.
 * The four tests match disjoint states of bits 8 and 16, so at most one assignment happens per
 * call. When none match, Path keeps its previous value, and CheckAttribute is then called for
 * Path.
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

	public class DeviceInformationSIL_233468584_1931351679_1_Image_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject resultImage = this.DataObject as EDDImageDataObject;
			// Index 0 supplies only bit 32, which only the last test uses; index 1 supplies bits 8
			// and 16. An argument of another type becomes null through the as cast.
			EDDBitEnumerated32DataObject mHARTCmd48Status_StatusByte3 = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject mLIQKalmanSWOptions_SWOptions = _arguments[1] as EDDBitEnumerated32DataObject;
					
			//Check if all dependencies are getting data if it is essential
			//This can NOT be ignored!
			calcInfo.CheckArgument(mHARTCmd48Status_StatusByte3);
			calcInfo.CheckArgument(mLIQKalmanSWOptions_SWOptions);
			
			//custom code here
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page DeviceInformationSIL_233468584_1931351679_1");
      // Bit 8 set and bit 16 clear: for Value 8, 8 & 16 is 0 and 8 & 8 is 8, so the SIL logo is
      // chosen.
      if(((mLIQKalmanSWOptions_SWOptions.Value &  16u) != 16u) 
          &&  ( (mLIQKalmanSWOptions_SWOptions.Value &  8u) == 8u))
      {
        resultImage.Path =  new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page DeviceInformationSIL_233468584_1931351679_1");
      // Both option bits set: Value 24 gives 24 & 8 = 8 and 24 & 16 = 16, so this test matches and
      // the first one did not.
      if(((mLIQKalmanSWOptions_SWOptions.Value &  8u) == 8u) 
          &&  ((mLIQKalmanSWOptions_SWOptions.Value &  16u) == 16u))
      {
        resultImage.Path =  new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page DeviceInformationSIL_233468584_1931351679_1");
      // Bit 16 set and bit 8 clear: Value 16 gives 16 & 8 = 0, selecting the WHG logo.
      if(((mLIQKalmanSWOptions_SWOptions.Value &  8u) != 8u) 
          &&  ((mLIQKalmanSWOptions_SWOptions.Value &  16u) == 16u))
      {
        resultImage.Path =  new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page DeviceInformationSIL_233468584_1931351679_1");
      // Needs both option bits clear and bit 32 of the status byte set. Options 0 with status 32
      // picks the heartbeat image, while status 0 leaves Path unchanged.
      if(((mLIQKalmanSWOptions_SWOptions.Value &  8u) != 8u) 
          &&  ((mLIQKalmanSWOptions_SWOptions.Value &  16u) != 16u) 
          &&   ( (mHARTCmd48Status_StatusByte3.Value &  32u) == 32u))
      {
        resultImage.Path =  new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
      }
      
			
			//This can NOT be ignored!
			calcInfo.CheckAttribute(resultImage, "Path");
			Log.Debug(this, "Image Dependencies of menu DeviceInformationSIL");
		}
	}
}
