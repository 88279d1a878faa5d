/*
 * Defines offline menu pages for a device parameter wizard, each as an IEDDMenuItemsListProvider
 * whose GetList returns a fresh array of menu items. Most pages come as a pair. The page provider
 * lists one or more ParameterMenuListItem entries and ends with a MenuMenuListItem that names a
 * help-area menu. The help-area provider returns, for each parameter, a heading, an explanation
 * and a separator line, each tied to that parameter through a "Parameters."-prefixed path,
 * sometimes preceded by images or an untied intro. The classes share no state, so GetList can be
 * called any number of times in any order.
 */
using System.Drawing;
using System.Security.Cryptography;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.EDDActions;
using CoDIA.Extension.EDDDataTypes.EDDConversion;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDExpression.Nodes;
using CoDIA.Extension.EDDDataTypes.EDDExpression.Values;
using CoDIA.Extension.EDDDataTypes.EDDItemAttribute;
using CoDIA.Extension.EDDDataTypes.EDDUnits;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.MenuTree;
using CoDIA.Extension.EDDDataTypes.OperationModes;
using CoDIA.Extension.EDDDataTypes.Plots;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DeviceInformation;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help area for the tolerated voltage deviation page, named by the MenuMenuListItem in the
    /// next class; one image followed by the usual heading, explanation and separator for
    /// SPV_SPDVoltageDeviation_1.
    /// </summary>
    class Offline_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array is sized by hand, so its length must equal the number of slots filled
            // below; an added item without a larger size throws IndexOutOfRangeException, and a
            // larger size without a matching assignment leaves a null entry in the returned list.
            MenuListItem[] lstReturnValue = new MenuListItem[4];
            // The image is found by the data object name passed to DataObjectReferenceValue, so
            // that name has to match a data object defined elsewhere in the device model.
            lstReturnValue[0] = new ImageMenuListItem(0, MenuListItemAttribute.NormalFont, new DataObjectReferenceValue("SPDVoltageDeviation_1478185663_1942768813_1_Image"), false);
            // Heading line: LocalizedString takes resource set, key, identifier, default text and
            // a category, and the Font used here has its first and third flags set, which marks it
            // apart from the all-false body font. The trailing true and
            // "Parameters.SPV_SPDVoltageDeviation_1" tie this line to the same parameter the page
            // lists, with the "Parameters." prefix added.
            lstReturnValue[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "6f7d7b8d-817d-5846-5f66-731024070429", "Tolerated deviation +/- (64)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDVoltageDeviation_1");
            // Explanation text in the plain font, tied to the same parameter path as the heading
            // so the three lines for one parameter stay grouped.
            lstReturnValue[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "3435f5d7-1def-d6d6-c9cb-a9cdeac3d6d5", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDVoltageDeviation_1");
            // Separator closing the parameter's block; unlike the other strings its identifier is
            // empty and its key is built from the heading's default text plus "WizardEmptyLine",
            // so changing the heading text does not rename this key.
            lstReturnValue[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDVoltageDeviation_1");
            return lstReturnValue;
        }
    }

    /// <summary>
    /// Page for the voltage deviation parameter: the parameter editor first, then the help area
    /// above.
    /// </summary>
    class Offline_SPDVoltageDeviation_1478185663_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The MenuMenuListItem string equals the help-area class name without its
            // "_MenuItemsList" suffix; rename both together or the page and its help text drift
            // apart.
            return new MenuListItem[]
						{
							new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
							new MenuMenuListItem("Offline_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1")
						};
        }

    }

    /// <summary>
    /// A page holding no parameters of its own, only a link to one other menu by name, so GetList
    /// always returns a single-element array.
    /// </summary>
    class Offline_Display20_1505229710_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
						{
							new MenuMenuListItem("Offline_Display20Page_587707251_1505229710_1")
						};
        }

    }

    /// <summary>
    /// Help area for loop diagnostics activation: three lines, all tied to
    /// Parameters.SPV_SPDActive_1, with no image.
    /// </summary>
    class Offline_SPDActivationDeactivation_HelpArea_1545563220_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three slots, one heading, one explanation, one separator; keep the size in step with
            // the assignments below.
            MenuListItem[] lstReturnValue = new MenuListItem[3];
            // The heading key differs from the parameter name shown on the page, so matching help
            // text to a parameter goes by the path argument, not by the key.
            lstReturnValue[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "cef88797-8279-8b35-7465-717ba17c8081", "Loop diagnostics", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDActive_1");
            lstReturnValue[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDActive_TT", "737a9061-8362-9471-5369-3f4476601935", "Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDActive_1");
            // Separator key again comes from the heading's default text "Loop diagnostics" plus
            // "WizardEmptyLine", with an empty identifier.
            lstReturnValue[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDActive_1");
            return lstReturnValue;
        }
    }

    /// <summary>
    /// Page for turning loop diagnostics on or off: the SPV_SPDActive_1 editor followed by its help
    /// area.
    /// </summary>
    class Offline_SPDActivationDeactivation_1545563220_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameter name here must match the path suffix used in the help area lines,
            // SPV_SPDActive_1 in both.
            return new MenuListItem[]
						{
							new ParameterMenuListItem("SPV_SPDActive_1"),
							new MenuMenuListItem("Offline_SPDActivationDeactivation_HelpArea_1545563220_1942768813_1")
						};
        }

    }

    /// <summary>
    /// Help area for the location page, covering six parameters after an untied intro block.
    /// </summary>
    class Offline_Geolocation_HelpArea_1564593227_2016958395_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twenty slots: two intro lines plus six parameters times three lines each (2 + 6 × 3
            // = 20); adding a parameter block means raising this by three.
            MenuListItem[] lstReturnValue = new MenuListItem[20];
            // Intro text uses the shorter constructor without the trailing flag and parameter
            // path, so it belongs to no parameter.
            lstReturnValue[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Geolocation_OH", "92849caa-ad85-6054-3f23-ee4bfefcfd26", "Setting the GPS coordinates for the device", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // A blank line whose default text is a single space, also untied to a parameter; its
            // key "WizardEmptyLine" is a plain key, not the per-heading separator key used later.
            lstReturnValue[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // From here each parameter takes three consecutive slots in page order, so the heading
            // for parameter n sits at 2 + 3n, for example Longitude at 2 + 3 × 2 = 8.
            lstReturnValue[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessUnitTag", "7e6d988f-0b14-1110-0606-fa1732e9111e", "Process Unit Tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ProcessUnitTag_1");
            lstReturnValue[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessUnitTag_OH", "e5f806c6-08e7-df95-5984-686c977e7882", "Enter the process unit in which the device is installed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ProcessUnitTag_1");
            // Separator for Process Unit Tag; key is the heading's default text with
            // "WizardEmptyLine" appended, spaces included.
            lstReturnValue[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process Unit TagWizardEmptyLine", "", "\n*    *    *", "Process Unit TagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ProcessUnitTag_1");
            lstReturnValue[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationDescription", "7d7ca991-7b88-767c-6804-0a0d2e03e61a", "Location Description", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LocationDescription_1");
            lstReturnValue[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationDescription_OH", "163220e2-f5ef-15d4-beea-d7d8e8dff0ed", "Use this function to enter a description of the location so that the device can be located in the plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LocationDescription_1");
            lstReturnValue[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location DescriptionWizardEmptyLine", "", "\n*    *    *", "Location DescriptionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LocationDescription_1");
            lstReturnValue[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Longitude", "0a193728-0b14-0d0d-050a-fe1834f808b4", "Longitude", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Longitude_1");
            lstReturnValue[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Longitude_OH", "737a8980-ad88-9a71-5876-696a77542523", "Use this function to enter the longitude coordinates that describe the device location.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Longitude_1");
            lstReturnValue[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LongitudeWizardEmptyLine", "", "\n*    *    *", "LongitudeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Longitude_1");
            lstReturnValue[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Latitude", "0a193728-0b14-0dfe-0b0c-0a1923f9a2b4", "Latitude", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Latitude_1");
            lstReturnValue[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Latitude_OH", "6d679e85-a895-a661-4863-5955330d1424", "Use this function to enter the latitude coordinates that describe the device location.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Latitude_1");
            lstReturnValue[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LatitudeWizardEmptyLine", "", "\n*    *    *", "LatitudeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Latitude_1");
            lstReturnValue[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Altitude", "0a193728-0b14-020a-0b0c-0a1923f9a2b4", "Altitude", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Altitude_1");
            lstReturnValue[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Altitude_OH", "6d5ca985-a895-a661-3d6e-5955330d1424", "Use this function to enter the altitude data that describe the device location.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Altitude_1");
            lstReturnValue[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AltitudeWizardEmptyLine", "", "\n*    *    *", "AltitudeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Altitude_1");
            // The parameter name HO_LocationMethode_1 and the key LocationMethode are used as
            // spelled in the data model; the separator key below is built from the display text
            // "Location method" instead.
            lstReturnValue[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationMethode", "7e81a68c-7014-0d0d-f904-0a0d2e03ef1a", "Location method", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LocationMethode_1");
            lstReturnValue[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationMethode_OH", "a8e526e1-1ee9-fbbb-7ec9-5c66a76a8e9b", "Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LocationMethode_1");
            // Last slot, index 19, which must be the final index of the twenty-element array.
            lstReturnValue[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location methodWizardEmptyLine", "", "\n*    *    *", "Location methodTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LocationMethode_1");
            return lstReturnValue;
        }
    }

    /// <summary>
    /// Location page: six parameter editors in the same order as their blocks in the help area,
    /// then the help area link.
    /// </summary>
    class Offline_Geolocation_1564593227_2016958395_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each name here corresponds to a "Parameters." path in the help area; a parameter
            // added here without a help block simply has no help text, since the two lists are
            // built independently.
            return new MenuListItem[]
						{
							new ParameterMenuListItem("HO_ProcessUnitTag_1"),
							new ParameterMenuListItem("HO_LocationDescription_1"),
							new ParameterMenuListItem("HO_Longitude_1"),
							new ParameterMenuListItem("HO_Latitude_1"),
							new ParameterMenuListItem("HO_Altitude_1"),
							new ParameterMenuListItem("HO_LocationMethode_1"),
							new MenuMenuListItem("Offline_Geolocation_HelpArea_1564593227_2016958395_1")
						};
        }

    }

    /// <summary>
    /// Help area for the scaled variable transfer function page: four images, then blocks for the
    /// transfer function and the low flow cutoff parameters.
    /// </summary>
    class Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots: four images plus two parameters times three lines (4 + 2 × 3 = 10).
            MenuListItem[] lstReturnValue = new MenuListItem[10];
            // The first image is the page image; the next three refer to data objects named after
            // the custom table, linear and square options of PRES_ScaledVariableTrfFunction_1, all
            // added unconditionally in this fixed order.
            lstReturnValue[0] = new ImageMenuListItem(0, MenuListItemAttribute.NormalFont, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Image"), false);
            lstReturnValue[1] = new ImageMenuListItem(0, MenuListItemAttribute.NormalFont, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image"), false);
            lstReturnValue[2] = new ImageMenuListItem(0, MenuListItemAttribute.NormalFont, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Linear_Image"), false);
            lstReturnValue[3] = new ImageMenuListItem(0, MenuListItemAttribute.NormalFont, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Square_Image"), false);
            // The heading block starts at index 4, right after the images, and is tied to
            // Parameters.PRES_ScaledVariableTrfFunction_1.
            lstReturnValue[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe413fb-5f86-756f-6b75-607a5b6b8381", "Scaled variable transfer function", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1");
            // The default text holds mixed quote styles and embedded newlines; it is the fallback
            // string for this key and passes through unchanged.
            lstReturnValue[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda18e49-6e61-5e3a-0c20-255d5736505e", "\"Linear'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1");
            lstReturnValue[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1");
            // Second parameter block, indices 7 to 9, tied to
            // Parameters.PRES_ScaledVariableLowCut_1 while the key uses the display name
            // LowFlowCutoff.
            lstReturnValue[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f9d28-0b14-0d0d-0ee8-021336d71829", "Low flow cutoff", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_ScaledVariableLowCut_1");
            lstReturnValue[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "c6f00eea-eefb-f1db-c7af-cbd3cb487597", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_ScaledVariableLowCut_1");
            lstReturnValue[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_ScaledVariableLowCut_1");
            return lstReturnValue;
        }
    }

    /// <summary>
    /// Page pairing the transfer function and low flow cutoff editors with their help area.
    /// </summary>
    class Offline_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameter order here matches the block order in the help area: transfer function
            // first, low cutoff second, help link last.
            return new MenuListItem[]
						{
							new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
							new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
							new MenuMenuListItem("Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1")
						};
        }

    }

}
