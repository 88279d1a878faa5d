/*
 * Defines the offline baseline menu for loop diagnostics as a small tree of menu item lists. A top
 * list holds three submenus: two record lists of three parameters each, and a help list of an
 * image and text blocks. The top list refers to each child by a name matching that child's class
 * name minus the _MenuItemsList suffix. The record lists separate the current baseline's
 * timestamp, resistance and supply voltage from the same three values of the previous baseline. No
 * class keeps state, and each GetList call allocates a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    // *************************************************************************
    /// <summary>
    /// Offline_SPDBaseline_HelpArea_1284986560_1942768813_1_MenuItemsList
    /// </summary>
    // *************************************************************************
    internal class Offline_SPDBaseline_HelpArea_1284986560_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds 21 items in total. The first three are an image, an intro text and a blank line,
        /// none bound to any parameter. Six groups of heading, explanation and separator follow,
        /// starting at index 3 and stepping by 3, so group k covers 3 + 3k to 5 + 3k. The sixth
        /// group, k = 5, ends at index 20. The first three groups match the current-baseline record
        /// list, and the last three match the previous-baseline list, in the same order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems;
            // Keep this size equal to the count of filled slots. One more group needs 24, since
            // writing index 21 into a 21-element array throws IndexOutOfRangeException, and
            // unfilled slots would come back as null.
            menuItems = new MenuListItem[21];
            // The image is only referenced through a DataObjectReferenceValue built from a data
            // object name; no image data is loaded here. The NonScaled attribute and the false
            // flag are passed as given.
            menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.NonScaled, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SPDBaseline_1284986560_1942768813_1_Image"), false);
            // The intro text uses the shorter StringMenuListItem overload, which has neither the
            // flag nor the parameter-path array. Unlike the grouped items below, it names no
            // parameter. The double space in the text is kept as written.
            menuItems[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"SPDBaseline_OH", 
                                      @"6b5197bc-a47b-6150-3d1b-fc35d6d5001a", 
                                      @"The current-voltage characteristic is defined by the slope, i.e.  the signal loop resistance, and the point supply voltage.", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Blank spacer whose text and description are each a single space. Unlike the group
            // separators, it carries an id string and has no asterisks.
            menuItems[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"WizardEmptyLine", 
                                      @"e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", 
                                      @" ", 
                                      @" ", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // First group, for the current baseline timestamp. Its Font uses the flags true,
            // false, true, as every heading here does, while the explanations and separators use
            // three false flags.
            menuItems[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"TimestampBaseline", 
                                      @"6b8c9c94-7482-7a07-0408-0918200213f6", 
                                      @"Timestamp Baseline", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDActualBaselineTimestamp_1"});
            // The explanation mentions U1 at 4 mA and U2 at 20 mA purely as text; no value here is
            // computed or checked. Its line breaks come from the \n sequences.
            menuItems[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"SPDActualBaselineTimestamp_OH", 
                                      @"54376c3d-493b-4934-3731-062c3a405c2f", 
                                      "Time stamp when the baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage\n(U2) was determined at 20 mA.", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDActualBaselineTimestamp_1"});
            // Separator whose key and description are the heading text with WizardEmptyLine and
            // Test appended. Every group ends with a separator built the same way.
            menuItems[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"Timestamp BaselineWizardEmptyLine", 
                                      @"", 
                                      "\n*    *    *", 
                                      @"Timestamp BaselineTest ", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDActualBaselineTimestamp_1"});
            // Second group, current baseline resistance. The number in the title is literal text
            // that also forms part of the key.
            menuItems[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"62_ActualResistance", 
                                      @"6f8ca09b-7f75-6533-5be3-f81834f50f07", 
                                      @"Resistance Baseline (62)", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDActualBaselineResistance_1"});
            // The explanation uses a _TT key, while both timestamp explanations use _OH. The key
            // is passed through unchanged.
            menuItems[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"SPDActualBaselineResistance_TT", 
                                      @"a2816d52-5d30-4420-1c2d-291b66256054", 
                                      @"Displays the resistance value of the baseline (slope of the current-voltage curve).", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDActualBaselineResistance_1"});
            menuItems[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"Resistance Baseline (62)WizardEmptyLine", 
                                      @"", 
                                      "\n*    *    *", 
                                      @"Resistance Baseline (62)Test ", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDActualBaselineResistance_1"});
            // Third group, current baseline supply voltage. It is the last value of the
            // current-baseline record list.
            menuItems[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"63_ActualSupplyVoltage", 
                                      @"7f89a794-846a-663d-6a45-607d34f50f08", 
                                      @"Supply voltage Baseline (63)", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDActualBaselineSupplyVoltage_1"});
            menuItems[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"SPDActualBaselineSupplyVoltage_TT", 
                                      @"989fe7b2-ddbb-bc78-f200-012973675652", 
                                      @"Displays the point from which the baseline is built (voltage at the point where the current-voltage curve is generated).", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDActualBaselineSupplyVoltage_1"});
            // Closes the current-baseline groups at index 11; the previous-baseline groups begin
            // at index 12.
            menuItems[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"Supply voltage Baseline (63)WizardEmptyLine", 
                                      @"", 
                                      "\n*    *    *", 
                                      @"Supply voltage Baseline (63)Test ", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDActualBaselineSupplyVoltage_1"});
            // Fourth group. Its key, StoredTimestamp, differs from the heading text, and the
            // separator after it derives its key from the heading text instead.
            menuItems[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"StoredTimestamp", 
                                      @"7d8d9895-7b14-1412-0615-fa0813fd101a", 
                                      @"Timestamp previous Baseline", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDPreviousBaselineTimestamp_1"});
            // This uses the same wording as the current-baseline timestamp explanation with
            // "previous" inserted, but it has its own key and id. Editing one of the two literals
            // leaves the other unchanged.
            menuItems[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"SPDPreviousBaselineTimestamp_OH", 
                                      @"a4b2e071-6c51-5513-f73d-1224774e627c", 
                                      "Time stamp when the previous baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage\n(U2) was determined at 20 mA.", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDPreviousBaselineTimestamp_1"});
            menuItems[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"Timestamp previous BaselineWizardEmptyLine", 
                                      @"", 
                                      "\n*    *    *", 
                                      @"Timestamp previous BaselineTest ", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDPreviousBaselineTimestamp_1"});
            // Fifth group, for the previous baseline resistance, following the same three-item
            // pattern.
            menuItems[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"ResistancePreviousBaseline", 
                                      @"5a8b9c9e-7483-8876-4c6d-7c7d8c6c747f", 
                                      @"Resistance previous Baseline", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDPreviousBaselineResistance_1"});
            // The explanation pairs with the _TT key of the current-resistance explanation, but it
            // is a separate literal.
            menuItems[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"SPDPreviousBaselineResistance_TT", 
                                      @"d397e589-bfb4-5328-fc04-171f764d7372", 
                                      @"Displays the resistance value of the previous baseline (slope of the previous current-voltage curve).", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDPreviousBaselineResistance_1"});
            menuItems[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"Resistance previous BaselineWizardEmptyLine", 
                                      @"", 
                                      "\n*    *    *", 
                                      @"Resistance previous BaselineTest ", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDPreviousBaselineResistance_1"});
            // Sixth and last group, for the previous baseline supply voltage, keyed
            // StoredSupplyVoltage rather than after its heading text.
            menuItems[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"StoredSupplyVoltage", 
                                      @"76928d97-7788-7579-6b15-fa08120a1325", 
                                      @"Supply voltage previous Baseline", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1"});
            menuItems[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"SPDPreviousBaselineSupplyVoltage_TT", 
                                      @"cccfeba2-c3cb-d29b-847d-52454a556c7b", 
                                      @"Displays the point from which the previous baseline is built (voltage at the point where the previous current-voltage curve was generated).", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1"});
            // Last separator at index 20, which fills the final slot of the 21-element array.
            menuItems[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"Supply voltage previous BaselineWizardEmptyLine", 
                                      @"", 
                                      "\n*    *    *", 
                                      @"Supply voltage previous BaselineTest ", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1"});
            // Returns the new array without caching it, so each call yields fresh item objects.
            return menuItems;
        }
    }
    
    // *************************************************************************
    /// <summary>
    /// Offline_SPDBaseline_1284986560_1942768813_1_MenuItemsList
    /// </summary>
    // *************************************************************************
    internal class Offline_SPDBaseline_1284986560_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Top-level baseline menu made of three submenu entries that are referenced by name only.
        /// Each name equals the class name of a list in this file minus its _MenuItemsList suffix.
        /// The shown code connects each entry to its list only through that matching text.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The initializer order is the order of the returned entries: the current record
            // first, then the stored record, then the help list last, as in the heartbeat menu.
            return new MenuListItem[] {
                    new MenuMenuListItem(@"Offline_Record_ActualSPDBaseline_2036962214_1284986560_1"),
                    new MenuMenuListItem(@"Offline_Record_SPDStoredBaseline_1215101218_1284986560_1"),
                    new MenuMenuListItem(@"Offline_SPDBaseline_HelpArea_1284986560_1942768813_1")};
        }
    }
    
    // *************************************************************************
    /// <summary>
    /// Offline_Record_ActualSPDBaseline_2036962214_1284986560_1_MenuItemsList
    /// </summary>
    // *************************************************************************
    internal class Offline_Record_ActualSPDBaseline_2036962214_1284986560_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Current-baseline record listing the timestamp, resistance and supply voltage by bare
        /// parameter name. These are the same three parameters as help groups one to three, whose
        /// paths add the Parameters. prefix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem(@"SPV_SPDActualBaselineTimestamp_1"),
                    new ParameterMenuListItem(@"SPV_SPDActualBaselineResistance_1"),
                    new ParameterMenuListItem(@"SPV_SPDActualBaselineSupplyVoltage_1")};
        }
    }
    
    // *************************************************************************
    /// <summary>
    /// Offline_Record_SPDStoredBaseline_1215101218_1284986560_1_MenuItemsList
    /// </summary>
    // *************************************************************************
    internal class Offline_Record_SPDStoredBaseline_1215101218_1284986560_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This list is named StoredBaseline, while its parameters carry Previous in their
            // names. It keeps the current record's order of timestamp, resistance and supply
            // voltage, matching help groups four to six.
            return new MenuListItem[] {
                    new ParameterMenuListItem(@"SPV_SPDPreviousBaselineTimestamp_1"),
                    new ParameterMenuListItem(@"SPV_SPDPreviousBaselineResistance_1"),
                    new ParameterMenuListItem(@"SPV_SPDPreviousBaselineSupplyVoltage_1")};
        }
    }
}
