/*
 * Supplies the entry list for the character-test menu. It holds two parameter entries, then a
 * nested menu entry. That entry's name matches the help-area provider class below, minus its
 * MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterDataObjects;
	using global::CoDIA.BasicDataTypes;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.MethodDataObjects;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.MethodInterfaces;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Services.DataObjectServices.RequirementService.Interfaces;

	internal class Online_CharacterTest_2007464773_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A fresh array is built on each call, so a caller that alters it leaves later calls
			// unaffected. The parameter names here are bare, with no Parameters. prefix, unlike
			// the references in the help area.
			return new MenuListItem[]
				{
					new ParameterMenuListItem( "SIL_CharacterTestString_1"),
					new ParameterMenuListItem( "SIL_ConfirmCharacterTest_1"),
					new MenuMenuListItem( "Online_CharacterTest_HelpArea_2007464773_1931351679_1")
				};
		}
	}
}
