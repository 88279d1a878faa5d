/*
 * Marks item 8 of the bound menu as not printable on every calculation. No argument is read,
 * validity is left unchanged, and the MenuItems attribute is not passed to calcInfo.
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

  public class Online_PSMainboard_HelpArea_432763226_1939288220_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// If DataObject is not an EDDMenuDataObject, the `as` cast gives null and the call throws
    /// NullReferenceException.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      (this.DataObject as EDDMenuDataObject).SetItemPrintability((ushort)8, false);
    }
  }
}
