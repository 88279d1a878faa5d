/*
 * Supplies the help area for the end-of-commissioning page as a single image item, and that page's
 * menu list refers to it by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Xml.Serialization;
    using global::CoDIA.Logging;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.EDDDataTypes.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Calculations;
    using global::CoDIA.Extension.EDDDataTypes.Validations;
    ///
    /// The menu list
    ///
    internal class Online_EndOfCommisioning_HelpArea_1811779949_1313968575_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        ///
        /// Gets the list.
        ///
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The image is reached through a DataObjectReferenceValue whose name is the parent
            // menu id without the Online_ prefix, with _Image appended. For example,
            // Online_EndOfCommisioning_1811779949_1313968575_1 becomes
            // EndOfCommisioning_1811779949_1313968575_1_Image. The item is given
            // DisableAutoLocalization, while the text items in other lists each carry their own
            // LocalizedString, and the trailing false is passed through as written.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisableAutoLocalization, 
            new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"EndOfCommisioning_1811779949_1313968575_1_Image"), false),

            };
        }
    }
}
