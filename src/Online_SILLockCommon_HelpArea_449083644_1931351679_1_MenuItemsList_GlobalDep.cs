/*
 * Marks item 6 of the bound menu as not printable each time DoCalculate runs. It reads no
 * arguments, does not touch the item's validity, and does not report MenuItems to calcInfo.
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

  public class Online_SILLockCommon_HelpArea_449083644_1931351679_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// The cast result is used directly, so a DataObject of any other type yields null and the call
    /// throws NullReferenceException.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      (this.DataObject as EDDMenuDataObject).SetItemPrintability((ushort)6, false);
    }
  }
}
