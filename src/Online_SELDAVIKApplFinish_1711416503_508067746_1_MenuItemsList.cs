/*
 * Returns two entries: a localized completion message, then a MenuMenuListItem for the help area.
 * That help area's identifier is the name of the Online_SELDAVIKApplFinish_HelpArea provider class
 * without its _MenuItemsList suffix.
 */
using Color = System.Drawing.Color;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using MLS = CoDIA.Infrastructure.Localization.LocalizedString;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_SELDAVIKApplFinish_1711416503_508067746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region  IEDDMenuItemsListProvider Member
        public MenuListItem[] GetList()
        {
            // Unlike the help-area texts, this StringMenuListItem uses the shorter constructor
            // with no flag or parameter path. Its Font passes true, false, false and the RGB
            // colour 0, 89, 122 instead of black.
            return new MenuListItem[] { 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"),
                    new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty) ), 
                    new MenuMenuListItem("Online_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1" ), 
};
        }
        #endregion 

    }
}
