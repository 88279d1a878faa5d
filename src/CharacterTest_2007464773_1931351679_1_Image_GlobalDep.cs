/*
 * Picks the logo image for the CharacterTest page from two bit sets. Bits 8 and 16 of the feature
 * flags choose one of three logos. When both are clear, bit 32 of the device type chooses a
 * fourth. The four tests exclude one another, so at most one Path assignment runs, and if none
 * matches the image keeps its earlier Path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class CharacterTest_2007464773_1931351679_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The dependency's own data object is the image to change. The arguments are read by
			// position: index 0 is the device type and index 1 is the feature flags.
			EDDImageDataObject pImage = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated32DataObject pDevType = this._arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject pDevFeatureFlags = this._arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(pDevType);
			calcInfo.CheckArgument(pDevFeatureFlags);
			Log.Debug(this, ("Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page CharacterTest_2007464773_1931351679_1"));
			// Example: flags 8 (bit 8 set, bit 16 clear) picks Medium_SIL_Logo.svg, while flags 24
			// fails here and matches the next test.
			if ((((pDevFeatureFlags.Value & 16) != 16) && ((pDevFeatureFlags.Value & 8) == 8)))
			{
				pImage.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			Log.Debug(this, ("Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page CharacterTest_2007464773_1931351679_1"));
			if ((((pDevFeatureFlags.Value & 8) == 8) && ((pDevFeatureFlags.Value & 16) == 16)))
			{
				pImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			Log.Debug(this, ("Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page CharacterTest_2007464773_1931351679_1"));
			if ((((pDevFeatureFlags.Value & 8) != 8) && ((pDevFeatureFlags.Value & 16) == 16)))
			{
				pImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			Log.Debug(this, ("Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page CharacterTest_2007464773_1931351679_1"));
			// This is reached only with both flag bits clear. Flags 0 with device type 32 picks
			// the heartbeat image, and device type 0 leaves Path unchanged.
			if ((((pDevFeatureFlags.Value & 8) != 8) && (((pDevFeatureFlags.Value & 16) != 16) && ((pDevType.Value & 32) == 32))))
			{
				pImage.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
			// This runs after all four tests, so it is handed the final Path, whichever branch set
			// it.
			calcInfo.CheckAttribute(pImage, "Path");
			Log.Debug(this, ("Image Dependencies of menu CharacterTest"));
		}
	}
}
