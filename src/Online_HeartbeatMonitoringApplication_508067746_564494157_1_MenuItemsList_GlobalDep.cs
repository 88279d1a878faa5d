/*
 * Shows or hides menu item 1 of the bound menu from one 16-bit enumerated argument. The item is
 * made both valid and printable when the argument's value equals 3031, and neither otherwise.
 * After that, the MenuItems attribute is handed to calcInfo.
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

  public class Online_HeartbeatMonitoringApplication_508067746_564494157_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
      EDDEnumerated16DataObject IsPVSelectorScaledVariableOutVal = _arguments [0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(IsPVSelectorScaledVariableOutVal);
      Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_HeartbeatMonitoringApplication_508067746_564494157_1");
      // Only an exact match counts. A value of 3031 sets item 1 valid and printable, while 3030,
      // 3032 or any other value clears both, so the two flags never disagree.
      if (IsPVSelectorScaledVariableOutVal.Value == 3031)
      {
        menu.SetItemValidity((ushort)1, true);
        menu.SetItemPrintability((ushort)1, true);
      }
      else
      {
        menu.SetItemValidity((ushort)1, false);
        menu.SetItemPrintability((ushort)1, false);
      }
      // Reported after either branch, so the menu attribute is checked whether the item was turned
      // on or off.
      calcInfo.CheckAttribute(menu, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringApplication");
    }
  }
}
