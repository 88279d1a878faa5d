/*
 * Supplies the attribute sets for two offline menus that are styled as wizard start pages with
 * edit access. Each static method builds and returns a new array on every call. The array pairs an
 * EDD menu constraint with style, access, item-list, label and user-level validity attributes. The
 * Import/Export menu's item list is dynamic and comes with a dependency on
 * Parameters.LocalUserLevel. The Commissioning menu's item list is constant and has no dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_WizardStartPage_0_1_Attrs()
        {
            // Both five-entry flag arrays passed with the item-list type are all true. The
            // DependencyAttribute names Parameters.LocalUserLevel as the only input of its
            // dependency type.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStartPage),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
                        new DynamicEDDMenuValueListAttribute(typeof(Offline_ImportExport_WizardStartPage_0_1_MenuItemsList), new bool[] {
                                    true,
                                    true,
                                    true,
                                    true,
                                    true}, new bool[] {
                                    true,
                                    true,
                                    true,
                                    true,
                                    true}),
                        new DependencyAttribute(typeof(Offline_ImportExport_1416902016_1246440867_1_MenuItemsList_MenuTextDep), new string[] {
                                        "Parameters.LocalUserLevel"}),
                        new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import/Export", "wizard start page"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_WizardStartPage_0_1_Attrs()
        {
            // Unlike the Import/Export menu, this menu gives its style as the string
            // "WizardStartPage" rather than the enum value. Its item list is fixed, it declares no
            // dependency, and its validity attribute receives 2 instead of 1.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("WizardStartPage"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
    }
}
