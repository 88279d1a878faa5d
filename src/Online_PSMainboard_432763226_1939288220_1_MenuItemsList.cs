/*
 * Lists seven verification results as read-only parameters, followed by the help-area submenu that
 * explains them. The parameter ids are only names here, and the values belong to the referenced
 * parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_PSMainboard_432763226_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every result is marked READ_ONLY. The help area explains them in this same order, so
            // adding a result here calls for a matching three-item text block in the HelpArea
            // class.
            MenuListItem[] menuItemsList = new MenuListItem[]{
                new ParameterMenuListItem("HBTR_VerificationSystemCondResult_1", MenuListItemAttribute.READ_ONLY), 
				new ParameterMenuListItem("HBTR_VerificationTerminalVoltResult_1", MenuListItemAttribute.READ_ONLY), 
				new ParameterMenuListItem("HBTR_VerificationCurrentOutputResult_1", MenuListItemAttribute.READ_ONLY), 
				new ParameterMenuListItem("HBTR_VerificationSWIntegResult_1", MenuListItemAttribute.READ_ONLY), 
				new ParameterMenuListItem("HBTR_VerificationChecksumRAMResult_1", MenuListItemAttribute.READ_ONLY), 
				new ParameterMenuListItem("HBTR_VerificationChecksumROMResult_1", MenuListItemAttribute.READ_ONLY), 
				new ParameterMenuListItem("HBTR_VerificationSPDResult_1", MenuListItemAttribute.READ_ONLY), 
				new MenuMenuListItem("Online_PSMainboard_HelpArea_432763226_1939288220_1")
            };
            return menuItemsList;

        }
    }
}
