/*
 * Toggles items 0 and 1 of the bound menu from one 16-bit enumerated argument. Each item is made
 * valid and printable on an exact value match, both flags are cleared otherwise, and the MenuItems
 * attribute is reported to calcInfo after each item.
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

  public class Online_WetCalibration20_371039896_1750371752_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
      EDDEnumerated16DataObject IsPVSelectorScaledVariableOutVal = _arguments [0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(IsPVSelectorScaledVariableOutVal);
      Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_WetCalibration20_371039896_1750371752_1");
      // Item 0 follows the value 3031, the same value that drives item 1 of the heartbeat menu.
      if (IsPVSelectorScaledVariableOutVal.Value == 3031)
      {
        menu.SetItemValidity((ushort)0, true);
        menu.SetItemPrintability((ushort)0, true);
      }
      else
      {
        menu.SetItemValidity((ushort)0, false);
        menu.SetItemPrintability((ushort)0, false);
      }
      calcInfo.CheckAttribute(menu, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu WetCalibration20");
      // Reads slot 0 again, the same object already passed to CheckArgument above, so items 0 and
      // 1 are mutually exclusive. A value of 3031 shows item 0 only, 1119 shows item 1 only, and
      // any other value hides both.
      EDDEnumerated16DataObject IsPVSelectorPressure = _arguments [0] as EDDEnumerated16DataObject;
      Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Online_WetCalibration20_371039896_1750371752_1");
      if (IsPVSelectorPressure.Value == 1119)
      {
        menu.SetItemValidity((ushort)1, true);
        menu.SetItemPrintability((ushort)1, true);
      }
      else
      {
        menu.SetItemValidity((ushort)1, false);
        menu.SetItemPrintability((ushort)1, false);
      }
      calcInfo.CheckAttribute(menu, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu WetCalibration20");
    }
  }
}
