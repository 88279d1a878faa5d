/*
 * Lists the items of a diagnostic-behaviour page: a coloured heading, three parameter entries and
 * a reference to the page's help area. A single stateless method returns them as a new array.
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
  /// Implements the menu-items provider contract with no fields, so every call yields identical
  /// content.
  /// </summary>
  internal class Online_SPDDiagnosticBehaviour_724371292_1942768813_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns five items in a fixed order, allocated anew on each call.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The heading uses the shorter StringMenuListItem constructor, with no flag and no parameter
      // references, so it is not tied to any parameter. Its font sets only the first flag and uses
      // the RGB colour (0, 89, 122) instead of black. The three parameters follow in the order
      // delay time, event category, event behaviour, which matches the blocks in the help-area
      // list below. The last entry's string equals that help-area class name without its
      // _MenuItemsList suffix.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics_806_", "4c5473a2-1020-220c-0911-180f2c0d2102", "@1 Loop diagnostics", "Textparameter"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty)),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDDelayTime_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventCategory_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1")};
    }
  }
}
