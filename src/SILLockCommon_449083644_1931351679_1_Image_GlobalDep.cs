/*
 * Picks the logo shown by the bound image from two 32-bit bit-enumerated arguments. Bits 8 and 16
 * of the second argument select between three logos, and bit 32 of the first selects a fourth when
 * neither of those bits is set. The four tests are separate ifs rather than an else chain, but
 * their conditions exclude one another, so at most one assignment runs. The Path attribute is then
 * reported to calcInfo.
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

  public class SILLockCommon_449083644_1931351679_1_Image_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      string mySourceName = "ImageResources";
      EDDImageDataObject myImage = this.DataObject as EDDImageDataObject;
      EDDBitEnumerated32DataObject IsSWOptionError = _arguments [0] as EDDBitEnumerated32DataObject;
      EDDBitEnumerated32DataObject IsSWOptionActive = _arguments [1] as EDDBitEnumerated32DataObject;
      calcInfo.CheckArgument(IsSWOptionError);
      calcInfo.CheckArgument(IsSWOptionActive);
      Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockCommon_449083644_1931351679_1");
      // Needs bit 8 set and bit 16 clear. A value of 8 gives Medium_SIL_Logo.svg, while 24 (8 +
      // 16) fails here and is handled by the next test.
      if (((IsSWOptionActive.Value & 16) != 16) && ((IsSWOptionActive.Value & 8) == 8))
      {
        myImage.Path = new LocalizedImageValue(@mySourceName, "Medium_SIL_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockCommon_449083644_1931351679_1");
      if (((IsSWOptionActive.Value & 8) == 8) && ((IsSWOptionActive.Value & 16) == 16))
      {
        myImage.Path = new LocalizedImageValue(@mySourceName, "Medium_WHG_SIL_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockCommon_449083644_1931351679_1");
      if (((IsSWOptionActive.Value & 8) != 8) && ((IsSWOptionActive.Value & 16) == 16))
      {
        myImage.Path = new LocalizedImageValue(@mySourceName, "Medium_WHG_Logo.svg");
      }
      Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockCommon_449083644_1931351679_1");
      // Only this test reads the first argument. With 0 in the second argument and 32 in the
      // first, the heartbeat image is used. If bit 32 is also clear, no branch matches and Path
      // keeps whatever it held before.
      if ((((IsSWOptionActive.Value & 8) != 8) && ((IsSWOptionActive.Value & 16) != 16))
        && ((IsSWOptionError.Value & 32) == 32))
      {
        myImage.Path 
          = new LocalizedImageValue(@mySourceName, "Medium_Heartbeat_small_.svg");
      }
      calcInfo.CheckAttribute(myImage, "Path");
      Log.Debug(this, "Image Dependencies of menu SILLockCommon");
    }
  }
}
