/*
 * Lists the items of the information page: eight parameter entries followed by a reference to the
 * page's help area. The parameter names given here appear again, prefixed with "Parameters.", in
 * the help-area list below, which pairs each one with explanatory text in the same order.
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
  /// Stateless provider: nothing is cached, and each GetList call is independent of earlier ones.
  /// </summary>
  internal class Online_Hartinformation20Page_776332713_244293173_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns nine items, eight ParameterMenuListItem entries and one MenuMenuListItem,
    /// constructed anew on every call.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The order is device ID, expanded device type, device revision, tag, HART revision,
      // descriptor, message and date code, and the help-area reference comes last. That reference
      // string equals the name of the help-area provider class in this document without its
      // _MenuItemsList suffix, so renaming one side without the other breaks the match. A
      // parameter added here has no help text unless the help list gains matching entries.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceID_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ExpandedDeviceType_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevHART_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Hartinformation20Page_HelpArea_776332713_244293173_1")};
    }
  }
}
