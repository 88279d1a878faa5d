/*
 * Supplies fixed item lists to a menu framework through the IEDDMenuItemsListProvider interface.
 * The lists cover four device setting pages and one Bluetooth display entry. Most pages come as a
 * pair of classes. One is a page list that names device parameters and ends with a
 * MenuMenuListItem pointing at a help area by name. The other is the help-area list, which gives
 * each parameter a heading, a description and a separator line of localized text. The two halves
 * are joined only by strings: the page names the help area by its class name without the
 * _MenuItemsList suffix, and each help entry names its parameter with a Parameters. prefix. Every
 * GetList call builds new objects and keeps no state between calls, so callers may call any method
 * any number of times and in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help-area list for the simulation page below. It holds three triples (heading, description,
    /// separator), one per described parameter, in the same order as those parameters appear on the
    /// page.
    /// </summary>
    class Online_SimulationPage20_HelpArea_1527836177_1834477808_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills nine string items into a fixed-size array by index. The size 9 must equal the
        /// number of assignments: an assignment past index 8 throws IndexOutOfRangeException, and a
        /// missing one leaves a null slot in the returned array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            // Heading of the first triple. Headings pass true for the first and third Font flags,
            // while descriptions and separators pass false; that is the only styling difference
            // within a triple. The trailing true and the one-element array tie this text to
            // SPV_SimulationActivation_1, written in its Parameters.-prefixed form.
            o[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulation", "0a193728-0b14-1407-0418-020533fd1223", "Simulation", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulationActivation_1"});
            // Description for the same parameter. Its key ends in _OH, and its English text
            // contains embedded \n newlines, so the paragraph breaks come from the string itself
            // and not from extra list items.
            o[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulation_OH", "f2f5dfe8-1df9-16bd-adbd-72878a4c8d95", "Simulates one or more process variables and/or events.\n\nWarning:\nOutput will reflect the simulated value or event.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulationActivation_1"});
            // Separator that closes the triple. Separators pass an empty third LocalizedString
            // argument where headings and descriptions pass an identifier. Their key and fifth
            // argument are built from the heading's English words plus WizardEmptyLine or Test.
            // Nothing in the code derives these strings, so editing a heading's text leaves them
            // unchanged.
            o[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "", "\n*    *    *", "SimulationTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulationActivation_1"});
            // Second triple, tied to STDCO_SimulationValue_1. The page list also shows
            // PRES_PressureSimulatedValue_1 between the activation and value parameters, but no
            // entry in this list names it, so that parameter gets no help text from here.
            o[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX", "788d869d-7f84-8c73-5b18-fae63407151a", "Value current output", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_SimulationValue_1"});
            o[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "efee02e6-fa0c-0bcc-b5e1-ceddd83c999a", "Defines the value of the simulated output current.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_SimulationValue_1"});
            o[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value current outputWizardEmptyLine", "", "\n*    *    *", "Value current outputTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_SimulationValue_1"});
            // Third triple, for SPV_SimulateDiagCode_1. In the description that follows, the
            // quoted Off choice is escaped as \" inside the C# literal.
            o[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "4e82988f-7983-877b-6d7b-477b986c8623", "Diagnostic event simulation", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulateDiagCode_1"});
            o[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "2a685c2d-5164-5e45-2845-403f4caafbfd", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\".", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulateDiagCode_1"});
            o[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SimulateDiagCode_1"});
            // Returns the array built during this call. Each call allocates its own array and
            // items, so a caller that changes the result does not affect later calls.
            return o;
        }
    }

    /// <summary>
    /// Layout of the simulation page: four parameter items, then a link to the help area above.
    /// </summary>
    class Online_SimulationPage20_1527836177_1834477808_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // An array initializer is used here, so the length always follows the item count and
            // no index bookkeeping is needed. Parameters are named without the Parameters. prefix
            // that the help list uses. The last string equals the help-area class name minus
            // _MenuItemsList; if either name changes, the other must change with it for the page
            // and help area to stay paired.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationActivation_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureSimulatedValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_SimulationValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage20_HelpArea_1527836177_1834477808_1")
            };
        }
    }

    /// <summary>
    /// Bluetooth display entry. It holds a single nested-menu reference, with no parameters and no
    /// help area of its own.
    /// </summary>
    class Online_InfoDisplayBluetooth_1530181368_561125436_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The referenced name contains the same two number groups as this class's name but in
            // the opposite order. It is passed as a plain string, and nothing here checks that it
            // resolves to anything.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InfoDisplayBluetooth_872128636_1530181368_1")
            };
        }
    }

    /// <summary>
    /// Help-area list for the loop diagnostics page: a single triple for SPV_SPDActive_1.
    /// </summary>
    class Online_SPDActivationDeactivation_HelpArea_1545563220_1942768813_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 3 matches one heading, one description and one separator. Adding another
            // parameter to the page would mean raising this size by three and adding three
            // matching assignments.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // Heading for SPV_SPDActive_1. It uses the same Font flags as every other heading in
            // this document, and its key wording differs from its English text.
            o[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "cef88797-8279-8b35-7465-717ba17c8081", "Loop diagnostics", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDActive_1"});
            // Description for the same parameter. Its key ends in _TT, not the _OH suffix the
            // other descriptions use, so a search for _OH keys will not find this entry.
            o[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDActive_TT", "737a9061-8362-9471-5369-3f4476601935", "Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDActive_1"});
            // Separator with the same shape as the others: an empty third argument, and a key and
            // fifth argument built from the heading text "Loop diagnostics".
            o[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDActive_1"});
            return o;
        }
    }

    /// <summary>
    /// Loop diagnostics page: the one parameter first, then the link to its help area.
    /// </summary>
    class Online_SPDActivationDeactivation_1545563220_1942768813_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter name here, SPV_SPDActive_1, and the Parameters.SPV_SPDActive_1 strings
            // in the help list refer to the same parameter and must be renamed together.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDActive_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDActivationDeactivation_HelpArea_1545563220_1942768813_1")
            };
        }
    }

    /// <summary>
    /// Help area for the geolocation page: an introduction with no parameter tie, followed by six
    /// parameter triples.
    /// </summary>
    class Online_Geolocation_HelpArea_1564593227_2016958395_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 20 is 2 introduction items plus 6 triples of 3 items each. Adding or
            // removing a parameter changes it by three.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            // Uses the shorter StringMenuListItem constructor, which has no flag and no parameter
            // array. So this introduction is not tied to any parameter, unlike every triple that
            // follows.
            o[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Geolocation_OH", "5565b8b9-7a57-6c3b-0042-b8fc02174e40", "Setting the GPS coordinates for the device", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Spacer whose text is a single space. Unlike the triple separators, it has a
            // non-empty third argument, uses the shared key WizardEmptyLine, and uses the short
            // constructor.
            o[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // First triple, for HO_ProcessUnitTag_1. The triples follow the page list's parameter
            // order, so parameter k (counting from 0) has its heading at index 2 + 3k. For
            // example, Latitude is parameter 3, so its heading is at 2 + 9 = 11.
            o[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessUnitTag", "7e6d988f-0b14-1110-0606-fa1732e9111e", "Process Unit Tag", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ProcessUnitTag_1"});
            o[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessUnitTag_OH", "e5f806c6-08e7-df95-5984-686c977e7882", "Enter the process unit in which the device is installed.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ProcessUnitTag_1"});
            // Separator for the process unit triple. Its key starts with the heading's English
            // words, "Process Unit Tag", including the spaces.
            o[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process Unit TagWizardEmptyLine", "", "\n*    *    *", "Process Unit TagTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ProcessUnitTag_1"});
            // HO_LocationDescription_1 triple at indexes 5 to 7 (k = 1).
            o[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationDescription", "7d7ca991-7b88-767c-6804-0a0d2e03e61a", "Location Description", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LocationDescription_1"});
            o[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationDescription_OH", "163220e2-f5ef-15d4-beea-d7d8e8dff0ed", "Use this function to enter a description of the location so that the device can be located in the plant.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LocationDescription_1"});
            o[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location DescriptionWizardEmptyLine", "", "\n*    *    *", "Location DescriptionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LocationDescription_1"});
            // HO_Longitude_1 triple at indexes 8 to 10 (k = 2). The heading key and English text
            // are both Longitude, so the separator key LongitudeWizardEmptyLine has no spaces.
            o[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Longitude", "0a193728-0b14-0d0d-050a-fe1834f808b4", "Longitude", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Longitude_1"});
            o[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Longitude_OH", "737a8980-ad88-9a71-5876-696a77542523", "Use this function to enter the longitude coordinates that describe the device location.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Longitude_1"});
            o[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LongitudeWizardEmptyLine", "", "\n*    *    *", "LongitudeTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Longitude_1"});
            // HO_Latitude_1 triple at indexes 11 to 13, matching the worked index above.
            o[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Latitude", "0a193728-0b14-0dfe-0b0c-0a1923f9a2b4", "Latitude", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Latitude_1"});
            o[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Latitude_OH", "6d679e85-a895-a661-4863-5955330d1424", "Use this function to enter the latitude coordinates that describe the device location.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Latitude_1"});
            o[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LatitudeWizardEmptyLine", "", "\n*    *    *", "LatitudeTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Latitude_1"});
            // HO_Altitude_1 triple at indexes 14 to 16 (k = 4).
            o[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Altitude", "0a193728-0b14-020a-0b0c-0a1923f9a2b4", "Altitude", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Altitude_1"});
            o[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Altitude_OH", "6d5ca985-a895-a661-3d6e-5955330d1424", "Use this function to enter the altitude data that describe the device location.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Altitude_1"});
            o[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AltitudeWizardEmptyLine", "", "\n*    *    *", "AltitudeTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Altitude_1"});
            // Last triple, for HO_LocationMethode_1, at indexes 17 to 19 (k = 5). Index 19 is the
            // last slot of the 20-element array, so the array is filled exactly.
            o[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationMethode", "7e81a68c-7014-0d0d-f904-0a0d2e03ef1a", "Location method", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LocationMethode_1"});
            o[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationMethode_OH", "a8e526e1-1ee9-fbbb-7ec9-5c66a76a8e9b", "Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LocationMethode_1"});
            // This separator's key is built from the English text "Location method" and not from
            // the LocationMethode key spelling, as the other separators in this document are.
            o[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location methodWizardEmptyLine", "", "\n*    *    *", "Location methodTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LocationMethode_1"});
            return o;
        }
    }

    /// <summary>
    /// Geolocation page: six parameters, then the help-area link. If parameters are reordered here
    /// without reordering the triples, the help text no longer follows the page order.
    /// </summary>
    class Online_Geolocation_1564593227_2016958395_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each name below must match the text after Parameters. in the corresponding help
            // triple.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ProcessUnitTag_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LocationDescription_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Longitude_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Latitude_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Altitude_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LocationMethode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Geolocation_HelpArea_1564593227_2016958395_1")
            };
        }
    }

    /// <summary>
    /// Help area for the scaled-variable transfer-function page: four image items first, then two
    /// text triples.
    /// </summary>
    class Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 10 is 4 image items plus 2 triples of 3 string items each.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            // Image item. Its first argument is 0, like every string item in this document. The
            // attribute is passed as a numeric value cast to MenuListItemAttribute, and the final
            // flag is false. The image is named by a DataObjectReferenceValue string built from
            // the page name, its two number groups and _Image.
            o[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Image"), false);
            // This item and the next two name images for the ScaledVariableTrfFunction instance,
            // with the suffixes CustomTable, Linear and Square. The names are plain strings, so
            // renaming an image object requires the same change here. Image items carry no
            // Parameters. array, so they are not tied to a parameter the way string items are.
            o[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image"), false);
            o[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Linear_Image"), false);
            o[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Square_Image"), false);
            // Heading for PRES_ScaledVariableTrfFunction_1, at index 4 because the four images
            // come first.
            o[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe413fb-5f86-756f-6b75-607a5b6b8381", "Scaled variable transfer function", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Description for the transfer function. Its key, TransferFunctionScaledVariable_OH,
            // reverses the word order of the heading key ScaledVariableTransferFunction. Its text
            // is a single literal that uses \n breaks to describe three choices.
            o[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda18e49-6e61-5e3a-0c20-255d5736505e", "\"Linear\'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)\'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table\'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Separator for the transfer-function triple. Its key and fifth argument are built
            // from the heading's English text.
            o[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Second triple, for PRES_ScaledVariableLowCut_1, at indexes 7 to 9. Its keys use
            // LowFlowCutoff and not the parameter's own name.
            o[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f9d28-0b14-0d0d-0ee8-021336d71829", "Low flow cutoff", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableLowCut_1"});
            o[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "c6f00eea-eefb-f1db-c7af-cbd3cb487597", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableLowCut_1"});
            o[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableLowCut_1"});
            // Returns all ten items: images at indexes 0 to 3, text at indexes 4 to 9.
            return o;
        }
    }

    /// <summary>
    /// Transfer-function page: two parameters, then the help-area link.
    /// </summary>
    class Online_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order of the two parameters here matches the order of their triples in the help
            // list. The help link stays last, as on every page list in this document.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1")
            };
        }
    }
}
