/*
 * Sets the logo for the SILLockEnd page from the feature-flag bits 8 and 16, falling back to
 * device-type bit 32 when both are clear. The four conditions are mutually exclusive, so at most
 * one Path assignment happens. With no match, such as flags 0 and type 0, Path stays as it was.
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
	public class SILLockEnd_2029826091_1931351679_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The image being changed is the dependency's own data object. Argument 0 is the
			// device type and argument 1 is the feature flags, taken by position.
			EDDImageDataObject pImage = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated32DataObject pDevType = this._arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject pDevFeatureFlags = this._arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(pDevType);
			calcInfo.CheckArgument(pDevFeatureFlags);
			Log.Debug(this, ("Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockEnd_2029826091_1931351679_1"));
			// Example: flags 8 selects Medium_SIL_Logo.svg. Flags 24 has bit 16 set as well, so it
			// fails here and matches the combined logo below instead.
			if ((((pDevFeatureFlags.Value & 16) != 16) && ((pDevFeatureFlags.Value & 8) == 8)))
			{
				pImage.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			Log.Debug(this, ("Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockEnd_2029826091_1931351679_1"));
			if ((((pDevFeatureFlags.Value & 8) == 8) && ((pDevFeatureFlags.Value & 16) == 16)))
			{
				pImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			Log.Debug(this, ("Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockEnd_2029826091_1931351679_1"));
			if ((((pDevFeatureFlags.Value & 8) != 8) && ((pDevFeatureFlags.Value & 16) == 16)))
			{
				pImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			Log.Debug(this, ("Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockEnd_2029826091_1931351679_1"));
			// Both flag bits must be clear. Flags 0 with type 32 (or 33) gives the heartbeat
			// image, and without type bit 32 nothing is assigned.
			if ((((pDevFeatureFlags.Value & 8) != 8) && (((pDevFeatureFlags.Value & 16) != 16) && ((pDevType.Value & 32) == 32))))
			{
				pImage.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
			// This check follows all four tests, so it sees whichever Path was finally set, or the
			// unchanged one.
			calcInfo.CheckAttribute(pImage, "Path");
			Log.Debug(this, ("Image Dependencies of menu SILLockEnd"));
		}
	}
}
