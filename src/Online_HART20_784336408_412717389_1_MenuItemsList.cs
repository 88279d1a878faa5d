/*
 * Supplies the top-level list of menu entries for an online view: four submenu references,
 * returned as a new array by one method that keeps no state. The entries are plain name strings,
 * so the menus they point to are looked up elsewhere by those names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Services;
  using global::CoDIA.Extension.Services.Coordinates;
  using global::CoDIA.Services.DependencyInjection;
  using global::CoDIA.Extension.Interfaces.SubComponents;
  using global::CoDIA.Extension.Interfaces.SubComponents.Impl;
  using global::CoDIA.Extension.Interfaces.ApplicationServices;
  using global::CoDIA.Extension.Interfaces.ApplicationServices.InformationProtocol;
  using global::CoDIA.Extension.Interfaces.ApplicationServices.InformationProtocol.Impl;
  using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
  using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Proxy;
  using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using global::CoDIA.Extension.Frameworks.DataObjects.BaseTypes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ResponseCodes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Editors.DeviceFunctions;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Editors.DeviceVariables;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.ListItem.DeviceVariable;
  using global::CoDIA.Extension.EDDDataTypes.ListItem.DeviceFunction;
  using global::CoDIA.Extension.EDDDataTypes.ListItem.Resource;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  /// <summary>
  /// Implements the framework's menu-items provider contract and holds no fields, so any instance
  /// returns the same content.
  /// </summary>
  internal class Online_HART20_784336408_412717389_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds a fresh array on each call, so a caller that changes the returned array does not
    /// affect later calls.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Entries keep array order: configuration, output, burst configuration, then information.
      // These strings are not checked by the compiler, so renaming a target menu means renaming it
      // here as well.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTConfiguration20_1858356154_784336408_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutput20_474868980_784336408_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTBurstConfiguration1_20_2056137078_784336408_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTInformation20_244293173_784336408_1")};
    }
  }
}
