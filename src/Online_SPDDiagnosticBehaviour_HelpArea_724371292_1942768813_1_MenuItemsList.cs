/*
 * Builds the help panel for the diagnostic-behaviour page. For each of its three parameters it
 * adds a heading, a description and a separator, giving nine StringMenuListItem entries and no
 * image. The entries of each block all reference the same "Parameters.<name>" string. The blocks
 * follow the page order of delay time, event category, event behaviour. The result is literal data
 * built fresh on each call, with no state shared between calls.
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
  /// Stateless provider whose only member is the interface's GetList method. Unlike the information
  /// page's help area, it starts directly with text and has no image entry.
  /// </summary>
  internal class Online_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Every entry passes 0 first and true before its one-element reference array. Headings use
    /// Font(true, false, true, ...) and the other two entries use Font(false, false, false, ...),
    /// all black at 100d. The three entries of a block share one reference string, so renaming a
    /// parameter means updating all three of them together with the page list above.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Heading keys and texts carry the number 806, as in "806 Event delay". The separator keys
      // append "WizardEmptyLine" to that heading text, and the last LocalizedString argument
      // appends "Test ", giving for example "806 Event delayWizardEmptyLine" and "806 Event
      // delayTest ". The behaviour description lists two options and their effects as display text
      // only, and the parameter's value is not read or checked here. Escaped quotes and \n
      // sequences in these strings become literal quotes and line breaks in the text.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventDelay_806", "83786f58-4114-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.SPV_SPDDelayTime_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "c7e3f9be-9e74-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.SPV_SPDDelayTime_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest "), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.SPV_SPDDelayTime_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_806", "7188a9a1-6a4c-4919-0d08-041802f5171a", "806 Event category", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.SPV_SPDEventCategory_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "c5e119e5-190a-fbd5-9880-504ea3716194", "Select category for diagnostic message.", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.SPV_SPDEventCategory_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *", "806 Event categoryTest "), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.SPV_SPDEventCategory_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "6d5b9c90-6c8a-8251-7263-35426408171e", "806 Diagnostic behavior", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.SPV_SPDEventBehaviour_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "1b56685b-8a59-652d-b3b3-91cd04d9f9c7", "Select event behavior\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.SPV_SPDEventBehaviour_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest "), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.SPV_SPDEventBehaviour_1"})};
    }
  }
}
