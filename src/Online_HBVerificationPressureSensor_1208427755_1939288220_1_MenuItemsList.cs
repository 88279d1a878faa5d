/*
 * Supplies the ordered entries of one online menu page: five device parameters, each named and
 * flagged ItemInAutoPage, then a link to a second menu by name. GetList takes no input and keeps
 * no state, so every call yields the same content and call order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using CoDIA = global::CoDIA;
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;


    /// <summary>
    /// Represents a list of menu items.
    /// </summary>
    /// <seealso cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider"/>
    /// <seealso cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDIdentifiableObject"/>
    /// <seealso cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDRelationItem"/>
    /// <seealso cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDUserRelationItem"/>
    internal class Online_HBVerificationPressureSensor_1208427755_1939288220_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns the list of menu items
        /// </summary>
        /// <returns>Returns the list of menu items</returns>
        public ListItem.MenuListItem[] GetList() {
            // The five parameters appear in the same order as the five headed sections of the
            // help-area list named by the last entry. That name equals the help-area class's name
            // without its _MenuItemsList suffix, so keep both sides in step when renaming or
            // reordering.
            ListItem.MenuListItem[] retVal = new ListItem.MenuListItem[] {
                new ListItem.ParameterMenuListItem("HBTR_VerificationSensorIntegResult_1", ListItem.MenuListItemAttribute.ItemInAutoPage),
                new ListItem.ParameterMenuListItem("HBTR_VerificationMembraneIntegResult_1", ListItem.MenuListItemAttribute.ItemInAutoPage),
                new ListItem.ParameterMenuListItem("HBTR_VerificationSensMembrIntegResult_1", ListItem.MenuListItemAttribute.ItemInAutoPage),
                new ListItem.ParameterMenuListItem("HBTR_VerificationSSDResult_1", ListItem.MenuListItemAttribute.ItemInAutoPage),
                new ListItem.ParameterMenuListItem("HBTR_VerificationSensAnalogPathResult_1", ListItem.MenuListItemAttribute.ItemInAutoPage),
                new ListItem.MenuMenuListItem("Online_HBVerificationPressureSensor_HelpArea_1208427755_1939288220_1"),
            };
            // The array and each item in it are created anew on every call, so a caller that
            // changes them does not alter later results.
            return retVal;
        }
    }
}
