/*
 * Two menu-list providers build the item arrays for a wizard finish page. The finish list returns
 * a styled text item followed by a sub-menu entry, and the help-area list returns one hidden image
 * item. The sub-menu entry names the help area by a string equal to that provider's class name
 * without its "_MenuItemsList" suffix, so the two stay paired only through that matching text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using System.Drawing;
    
    
    /// <summary>
    /// Returns a single image item that is marked Hidden and refers to its image by data object
    /// name rather than holding it directly.
    /// </summary>
    internal class Offline_SPDFinish_HelpArea_1457693895_1942768813_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each call builds a fresh array, so callers can change the result without affecting
            // later calls.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SPDFinish_1457693895_1942768813_1_Image"), false)};
        }
    }
    
    internal class Offline_SPDFinish_1457693895_1942768813_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 2 must match the number of slots filled below, or an unfilled slot is
            // returned as null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // The localized string carries a resource key and an English default text; the font
            // gets RGB colour 0, 89, 122 and an empty second colour.
            o[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
            // This name must stay equal to the help-area provider's class name minus its suffix.
            o[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SPDFinish_HelpArea_1457693895_1942768813_1");
            return o;
        }
    }
}
