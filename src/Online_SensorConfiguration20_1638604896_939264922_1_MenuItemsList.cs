/*
 * Returns the entry list for a menu of four pressure-related parameters. It is followed by a
 * nested menu whose identifier is the Online_SensorConfiguration20_HelpArea class name shown below
 * without its _MenuItemsList suffix.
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
    class Online_SensorConfiguration20_1638604896_939264922_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order here matches the order of the help-area triples: transfer function,
            // damping, input inversion, low cut. Renaming a parameter means changing its
            // "Parameters." reference in those items too.
            return new MenuListItem[] {
				new ParameterMenuListItem(@"PRES_PressureTrfFunction_1"),
				new ParameterMenuListItem(@"PRES_PressureDamping_1"),
				new ParameterMenuListItem(@"SP_Pressure1InputInversion_1"),
				new ParameterMenuListItem(@"PRES_PressureLowCut_1"),
				new MenuMenuListItem(@"Online_SensorConfiguration20_HelpArea_1638604896_939264922_1"),

            };
        }
    }
}
