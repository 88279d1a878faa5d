/*
 * Decides which of menu items 2 to 5 are valid and printable from two 16-bit enumerated arguments.
 * Both flags are set to the same value for each item, and the MenuItems attribute is reported to
 * calcInfo after every item. Item 2 depends on the first argument alone, while items 3, 4 and 5
 * each need the first argument at 33138 plus a specific value of the second.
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

  public class Online_UserManagement20_356265790_2104690051_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
      EDDEnumerated16DataObject IsPasswortNOTDefined = _arguments [0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IsPasswordDefinedAndChangePW = _arguments [1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(IsPasswortNOTDefined);
      calcInfo.CheckArgument(IsPasswordDefinedAndChangePW);
      Log.Debug(this, "Dependency:IsPasswortNOTDefined started to change menu item visibility from Online_UserManagement20_356265790_2104690051_1");
      // Item 2 is shown only when the first argument equals 32979. Items 3 to 5 require it to
      // equal 33138, so item 2 is never shown together with any of them.
      if (IsPasswortNOTDefined.Value == 32979)
      {
        menu.SetItemValidity((ushort)2, true);
        menu.SetItemPrintability((ushort)2, true);
      }
      else
      {
        menu.SetItemValidity((ushort)2, false);
        menu.SetItemPrintability((ushort)2, false);
      }
      calcInfo.CheckAttribute(menu, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
      Log.Debug(this, "Dependency:IsPasswordDefinedAndChangePW started to change menu item visibility from Online_UserManagement20_356265790_2104690051_1");
      // Item 3 needs the second argument at 3384 and the first at 33138. Both conditions must
      // hold, so for example 3384 together with 32979 hides it.
      if ((IsPasswordDefinedAndChangePW.Value == 3384) && (IsPasswortNOTDefined.Value == 33138))
      {
        menu.SetItemValidity((ushort)3, true);
        menu.SetItemPrintability((ushort)3, true);
      }
      else
      {
        menu.SetItemValidity((ushort)3, false);
        menu.SetItemPrintability((ushort)3, false);
      }
      calcInfo.CheckAttribute(menu, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
      // Reads argument slot 1 again, the same object as IsPasswordDefinedAndChangePW, so items 3,
      // 4 and 5 are chosen from one value and at most one of them can be shown. With the first
      // argument at 33138, 3384 shows item 3, 3386 shows item 4 and 3385 shows item 5.
      EDDEnumerated16DataObject IsPasswordDefinedAndRecoverPW = _arguments [1] as EDDEnumerated16DataObject;
      Log.Debug(this, "Dependency:IsPasswordDefinedAndRecoverPW started to change menu item visibility from Online_UserManagement20_356265790_2104690051_1");
      if ((IsPasswordDefinedAndRecoverPW.Value == 3386) && (IsPasswortNOTDefined.Value == 33138))
      {
        menu.SetItemValidity((ushort)4, true);
        menu.SetItemPrintability((ushort)4, true);
      }
      else
      {
        menu.SetItemValidity((ushort)4, false);
        menu.SetItemPrintability((ushort)4, false);
      }
      calcInfo.CheckAttribute(menu, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
      // Reads slot 1 once more, where 3385 selects item 5. Any value other than 3384, 3385 or 3386
      // leaves items 3 to 5 all hidden.
      EDDEnumerated16DataObject IsPasswordDefinedAndDeletePW = _arguments [1] as EDDEnumerated16DataObject;
      Log.Debug(this, "Dependency:IsPasswordDefinedAndDeletePW started to change menu item visibility from Online_UserManagement20_356265790_2104690051_1");
      if ((IsPasswordDefinedAndDeletePW.Value == 3385) && (IsPasswortNOTDefined.Value == 33138))
      {
        menu.SetItemValidity((ushort)5, true);
        menu.SetItemPrintability((ushort)5, true);
      }
      else
      {
        menu.SetItemValidity((ushort)5, false);
        menu.SetItemPrintability((ushort)5, false);
      }
      calcInfo.CheckAttribute(menu, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
    }
  }
}
