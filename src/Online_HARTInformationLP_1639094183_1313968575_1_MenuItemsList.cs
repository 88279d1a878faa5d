/*
 * Returns the entry list for a menu: five device parameters, referenced by name, followed by one
 * nested menu item. That item's identifier is the class name
 * Online_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItemsList without its
 * _MenuItemsList suffix, and that class builds the help texts for the same five parameters.
 */
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.Collections;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Unit;
using CoDIA.Extension.EDDDataTypes.Edd;
using CoDIA.Resources.CoDIAExtension;
using CoDIA.Extension.EDDDataTypes.CharacterString;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.EddParameter;
using CoDIA.Extension.EDDDataTypes.Resolution;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes.Scale;
using CoDIA.Extension.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_HARTInformationLP_1639094183_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh array is built on every call. Each parameter name here reappears with a
            // "Parameters." prefix in the help-area items, so renaming one means changing both
            // places.
            return new MenuListItem[] {
				new ParameterMenuListItem(@"HO_Tag_1"),
				new ParameterMenuListItem(@"HO_DateCode_1"),
				new ParameterMenuListItem(@"HO_Descriptor_1"),
				new ParameterMenuListItem(@"HO_Message_1"),
				new ParameterMenuListItem(@"HO_PollingAddress_1"),
				new MenuMenuListItem(@"Online_HARTInformationLP_HelpArea_1639094183_1313968575_1"),

            };
        }
    }
}
