/*
 * Defines the fifteen steps of the safety-locking sequence as sub-menu references. In order they
 * are disclaimer, locked state, BTLocking, locking code, precondition, character test, device
 * information, checksum comparison, common, pressure, output settings, install offset, lock end,
 * result print and a closing page. GetList has no state and creates a new array each time.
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
    internal class Online_SILLocking_1931351679_924509887_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        ///
        /// Gets the list.
        ///
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each child id ends with 1931351679_1, which is the first number in this menu's own
            // id. The first entry is the disclaimer page, whose provider shown earlier holds a
            // checkbox and its help area, and the last is Online_EndOfSILLocking. Array position
            // is the only ordering given, so a new step must be inserted at its place in the
            // sequence, and removing an entry drops that step from what consumers receive.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockingDisclaimer_1834681962_1931351679_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLocked_493036370_1931351679_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILBTLocking_543965121_1931351679_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockingCode_129786145_1931351679_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILPrecondition_720886331_1931351679_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CharacterTest_2007464773_1931351679_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInformationSIL_233468584_1931351679_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILChecksumComparison_1467713809_1931351679_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockCommon_449083644_1931351679_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockPressure_13731487_1931351679_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockOutputSettings_304370000_1931351679_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockInstallOffset_1393239602_1931351679_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockEnd_2029826091_1931351679_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockingResultPrint_43036779_1931351679_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfSILLocking_448617529_1931351679_1"),

            };
        }
    }
}
