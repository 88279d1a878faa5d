/*
 * Describes a menu that wraps one sub-menu, a HART configuration page referenced by its id string,
 * and GetList builds a new one-element array on each call.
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
    internal class Online_HARTConfiguration20_1858356154_784336408_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        ///
        /// Gets the list.
        ///
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The id has the same shape as the menu ids used by the other lists here, which match
            // provider class names minus _MenuItemsList. Because the reference is a plain string,
            // a mistyped id still compiles.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HartConfiguration20Page_917984249_1858356154_1"),

            };
        }
    }
}
