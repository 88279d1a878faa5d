/*
 * Lays out the settings page for two diagnostic events. Each block opens with a coloured heading,
 * then names a delay time, an event category and an event behaviour parameter. A final entry links
 * to the help-area menu by name. GetList has no state and builds fresh objects on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;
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
    internal class Online_SSDDiagnosticBehaviour_1225893308_1706255180_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns the list of menu items
        /// </summary>
        /// <returns>Returns the list of menu items</returns>
        public ListItem.MenuListItem[] GetList() {
            // Both headings use the same Font, with only the first Boolean set and a foreground
            // from Color.FromArgb(0, 89, 122), which System.Drawing reads as red 0, green 89, blue
            // 122. Unlike the verification page, these parameter items pass no
            // MenuListItemAttribute. The help area explains only the category and behaviour
            // parameters of each block, so the two delay times have no help entries.
            ListItem.MenuListItem[] retVal = new ListItem.MenuListItem[] {
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XSignalNoiseDetected_900/901/902_", "43516f93-4011-2bfd-cbca-aecf02ebd7c5", "@1 Signal noise detected", "Textparameter"), new EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new ListItem.ParameterMenuListItem("SSD_MonitoringDelayTime_1"),
                new ListItem.ParameterMenuListItem("SSD_SSDEventCategory_1"),
                new ListItem.ParameterMenuListItem("SSD_SSDEventBehaviour_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XOutOfRangeSignalDetected_906_", "6b1b393d-0c1d-48e4-faf4-f60426e6c4f1", "@1 Out of range signal detected", "Textparameter"), new EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new ListItem.ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1"),
                new ListItem.ParameterMenuListItem("SSD_SSDEventOutOfRangeCategory_1"),
                new ListItem.ParameterMenuListItem("SSD_SSDEventOutOfRangeBehaviour_1"),
                new ListItem.MenuMenuListItem("Online_SSDDiagnosticBehaviour_HelpArea_1225893308_1706255180_1"),
            };
            // Each call hands back a new array, so callers may change it without affecting the
            // next result.
            return retVal;
        }
    }
}
