/*
 * Pulls the first two entries of the argument list as 16-bit enumerated data objects and passes
 * each to calcInfo.CheckArgument. Nothing on the bound data object is read or changed, so the
 * calculation has no visible effect beyond what CheckArgument itself does.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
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

  public class Offline_UserManagement20_356265790_2104690051_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      object dataObject = this.DataObject;
      // The `as` casts give null instead of throwing when an argument has another type, and that
      // null is what reaches CheckArgument.
      EDDEnumerated16DataObject IsPasswortNOTDefined = _arguments [0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IsPasswordDefinedAndChangePW = _arguments [1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(IsPasswortNOTDefined);
      calcInfo.CheckArgument(IsPasswordDefinedAndChangePW);
    }
  }
}
