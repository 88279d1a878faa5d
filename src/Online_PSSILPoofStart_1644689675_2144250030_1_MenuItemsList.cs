/*
 * Returns the entry list for a menu that holds one parameter, Local_SILProofWelcomeCheckbox_1. It
 * is followed by a nested menu whose identifier is the Online_PSSILPoofStart_HelpArea class name
 * shown below without its _MenuItemsList suffix.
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
    class Online_PSSILPoofStart_1644689675_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on each call. The parameter name must stay equal to the one the
            // help-area items reference after their "Parameters." prefix.
            return new MenuListItem[] {
				new ParameterMenuListItem(@"Local_SILProofWelcomeCheckbox_1"),
				new MenuMenuListItem(@"Online_PSSILPoofStart_HelpArea_1644689675_2144250030_1"),

            };
        }
    }
}
