/*
 * Chooses the image path for its page from two 32-bit bit-enumerated arguments, then reports the
 * Path attribute to calcInfo. Bits 8 and 16 of the second argument give three logo choices: bit 8
 * only, both bits, or bit 16 only. When neither is set, bit 32 of the first argument chooses the
 * heartbeat image. The logic matches the SILLockCommon image dependency and differs only in the
 * page named in the log messages.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using System.IO;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Extension.Interfaces.Frameworks.FileTransfer;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Infrastructure.Logging;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataPublishing;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Interfaces.DevDocIntegration;
  using global::CoDIA.Extension.Frameworks.DataObjects.Commands;

  public class SILLocked_493036370_1931351679_1_Image_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      string mySourceName 
        = "ImageResources";
      EDDImageDataObject myImage 
        = this.DataObject as EDDImageDataObject;
      EDDBitEnumerated32DataObject IsSWOptionError 
        = _arguments [0] as EDDBitEnumerated32DataObject;
      EDDBitEnumerated32DataObject IsSWOptionActive 
        = _arguments [1] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(IsSWOptionError);
      calcInfo.CheckArgument(IsSWOptionActive);
      Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLocked_493036370_1931351679_1");
      if (((IsSWOptionActive.Value & 16) != 16) && ((IsSWOptionActive.Value & 8) == 8))
      {
        myImage.Path 
          = new LocalizedImageValue(@mySourceName, "Medium_SIL_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLocked_493036370_1931351679_1");
      // Both bits must be set, so a value of 24 (16 + 8) passes here. The previous and next tests
      // each demand one of these bits clear, so only this assignment runs for that value.
      if (((IsSWOptionActive.Value & 8) == 8) && ((IsSWOptionActive.Value & 16) == 16))
      {
        myImage.Path 
          = new LocalizedImageValue(@mySourceName, "Medium_WHG_SIL_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLocked_493036370_1931351679_1");
      if (((IsSWOptionActive.Value & 8) != 8) && ((IsSWOptionActive.Value & 16) == 16))
      {
        myImage.Path 
          = new LocalizedImageValue(@mySourceName, "Medium_WHG_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLocked_493036370_1931351679_1");
      // Requires bits 8 and 16 both clear in the second argument and bit 32 set in the first. For
      // example, 0 and 32 give Medium_Heartbeat_small_.svg, while 0 and 0 match no test and leave
      // Path unchanged before CheckAttribute.
      if ((((IsSWOptionActive.Value & 8) != 8) && ((IsSWOptionActive.Value & 16) != 16))
        && ((IsSWOptionError.Value & 32) == 32))
      {
        myImage.Path 
          = new LocalizedImageValue(@mySourceName, "Medium_Heartbeat_small_.svg");
      }
      calcInfo.CheckAttribute(myImage, "Path");
      Log.Debug(this, "Image Dependencies of menu SILLocked");
    }
  }
}
