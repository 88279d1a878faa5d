/*
 * Declares the contents of device menus, one class per menu, each implementing
 * IEDDMenuItemsListProvider with a GetList method that builds and returns a new array of
 * MenuListItem entries on every call. Entries are labeled text lines built from LocalizedString
 * and Font, links to other menus by name, images, a method button, parameter fields and a column
 * break. Menus form a tree only through these name strings: the root lists point at the page and
 * section menus, and the page menus point at their help areas, whose names match the prefixes of
 * classes in this file. No state is shared between the classes, so they can be called in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.BasicDataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::System.Globalization;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Parameter;
    using global::ZenbeFen.Components.EDD.Utilities.EDDBuild;
    using global::System.Linq;
    using global::System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MethodObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ErrorHandling;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.ImageSource;
    using global::CoDIA.Extension.ScriptExecution.Exceptions;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Exceptions;
    using global::System.Diagnostics;
    using global::CoDIA.Extension.EDDDataTypes.UnitsSupporting;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.HSE;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Utilities;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Scales;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Editors;

    /// <summary>
    /// Help area for the out-of-range event settings: two blocks of three text lines, one per
    /// parameter, each a heading, a help text and a separator line.
    /// </summary>
    internal class Offline_906_Record_SSD_SSDEventOutOfRangeCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed six-slot array by index, so adding a line means raising the size and the
        /// indices together; an index of 6 or more would throw IndexOutOfRangeException, and a
        /// skipped slot would be returned as null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[6];
            // Heading for the behaviour block; its Font uses true for the first and third flags,
            // while the help text below uses all false.
            result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_906 XDiagnosticBehavior_906 ", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_SSDEventOutOfRangeBehaviour_1" });

            // The last argument ties this line to the behaviour parameter path, the same path
            // carried by the other two lines of this block.
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_SSDEventOutOfRangeBehaviour_1" });

            // Separator line that closes the behaviour block; it uses the resource key
            // WizardEmptyLine, shared by the separators in the other help areas.
            result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_SSDEventOutOfRangeBehaviour_1" });

            // Starts the second block, which repeats the heading, help text and separator pattern
            // for the category parameter instead of the behaviour parameter.
            result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_906 XEventCategory_906 ", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_SSDEventOutOfRangeCategory_1" });

            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_SSDEventOutOfRangeCategory_1" });

            // The final separator still carries the category path, so all three lines of this
            // block name the same parameter.
            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_SSDEventOutOfRangeCategory_1" });

            return result;
        }
    }
    /// <summary>
    /// Online-only list of five password-related submenus, referenced by name only and with no text
    /// or parameter entries of its own.
    /// </summary>
    internal class Online_AdditionalMenusDTM_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array order is the order in which the submenus appear; each string must match
            // the name of a menu defined elsewhere in the device model.
            var result = new MenuListItem[] {
                    new MenuMenuListItem("Online_EHResetPassword_302628766_356265790_1"),
                    new MenuMenuListItem("Online_EHPasswordDefine_804498907_356265790_1"),
                    new MenuMenuListItem("Online_EHPasswordEnter_906865924_356265790_1"),
                    new MenuMenuListItem("Online_EHPasswordDelete_1279723492_356265790_1"),
                    new MenuMenuListItem("Online_EHPasswordChange_2080814992_356265790_1")
                };
            return result;
        }
    }
    /// <summary>
    /// Online root page content: the device image first, then the commissioning hint group, then
    /// the online help area.
    /// </summary>
    internal class OnlineRootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image is referenced by the name Root_Image, and both root pages use that same
            // name.
            var result = new MenuListItem[]{
                  
                    new ImageMenuListItem("Root_Image"),
                    new MenuMenuListItem("DoNotShowAgainGroup"),
                    new MenuMenuListItem("OnlineRootPageWithDeviceImage_HelpArea")
                   
                };

            return result;
        }
    }
    /// <summary>
    /// Offline twin of the online root page; it differs only in linking the offline help area,
    /// which adds an offline preselection block.
    /// </summary>
    internal class OfflineRootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[]{
                   
                    new ImageMenuListItem("Root_Image"),
                    new MenuMenuListItem("DoNotShowAgainGroup"),
                    new MenuMenuListItem("OfflineRootPageWithDeviceImage_HelpArea")
                  
                };

            return result;
        }
    }
    /// <summary>
    /// Shared by both root pages through the name DoNotShowAgainGroup, so a change here shows up
    /// online and offline alike.
    /// </summary>
    internal class DoNotShowAgainGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Places the advice text before a column break and then the commissioning button and
            // the local parameter; the button is given the numbers 150 and 20.
            var result = new MenuListItem[]{
                   
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "InfoWizard","", "The commissioning for this device has not yet taken place. It is recommended to use the commissioning wizard.", "no description available"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                    new ColumnbreakMenuListItem(0),
                    new MethodMenuListItem("Parameters.Online_Commissioning20_Button", 150, 20),
                    new ParameterMenuListItem("Local_DoNotShowAgain_1")
                };

            return result;
        }
    }
    /// <summary>
    /// Online help area as four blocks of three lines (heading, help text, separator) for Guidance,
    /// Diagnostics, Application and System, twelve entries in all.
    /// </summary>
    internal class OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Heading lines use true for the first Font flag and pass a trailing true; separator
            // lines leave that trailing argument out.
            var result = new MenuListItem[]{
                   
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Guidance","", "Menu label", "Menu label"), new Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Guidance20_OH","e1c42241-2c15-fca3-c375-8ac7b6aac0c5", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),

                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "DiagnosticsX","", "Menu label", "Menu label"), new Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Diagnostics20_OH","f0f55849-4912-42eb-0324-c81a8fb0dec6", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),

                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Application","", "Menu label", "Menu label"), new Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Application20_OH","e6e84d56-4e18-39db-0324-d4158cb7edcd", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),

                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "System","", "Menu label", "Menu label"), new Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "System20_OH","dbe43be4-15d0-cda0-82d4-8aa4aeb88696", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                    
                };

            // The trailing comma after the last separator is allowed in a C# array initializer and
            // adds no thirteenth element.
            return result;
        }
    }
    /// <summary>
    /// Offline help area: the same four blocks as the online version, preceded by an
    /// OfflinePreselection block, so it returns fifteen entries against twelve online.
    /// </summary>
    internal class OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The offline-only block comes first and follows the same three-line pattern, so the
            // shared blocks after it keep their relative order.
            var result = new MenuListItem[]{
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "OfflinePreselection","", "Menu label", "Menu label"), new Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "OfflinePreselection_OH","559ed2ea-e172-8d63-e8f6-ef0b23194f55", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Guidance","", "Menu label", "Menu label"), new Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Guidance20_OH","e1c42241-2c15-fca3-c375-8ac7b6aac0c5", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),

                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "DiagnosticsX","", "Menu label", "Menu label"), new Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Diagnostics20_OH","f0f55849-4912-42eb-0324-c81a8fb0dec6", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),

                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Application","", "Menu label", "Menu label"), new Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "Application20_OH","e6e84d56-4e18-39db-0324-d4158cb7edcd", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),

                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "System","", "Menu label", "Menu label"), new Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "System20_OH","dbe43be4-15d0-cda0-82d4-8aa4aeb88696", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                    new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                    
                };

            return result;
        }
    }
    /// <summary>
    /// Top-level offline menu: the root page, then five section menus whose names carry the
    /// Offline_ prefix.
    /// </summary>
    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The offline preselection section has no online counterpart, which makes this list
            // six entries long against five in the online root.
            var result = new MenuListItem[]{
                    new MenuMenuListItem("OfflineRootPageWithDeviceImage"),
                    
                    new MenuMenuListItem("Offline_OfflinePreselection_178483310_0_1"),
                    new MenuMenuListItem("Offline_Guidance20_924509887_0_1"),
                    new MenuMenuListItem("Offline_Diagnostics20_260737407_0_1"),
                    new MenuMenuListItem("Offline_Application20_412717389_0_1"),
                    new MenuMenuListItem("Offline_System20_2104690051_0_1")
                };

            return result;
        }
    }
    /// <summary>
    /// Top-level online menu: the same layout as the offline root without the preselection entry,
    /// with every section name using the Online_ prefix.
    /// </summary>
    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The numeric parts of these names match those in the offline root, for example
            // 924509887 in both Guidance20 names, while the prefix tells the two variants apart.
            var result = new MenuListItem[]{
                    new MenuMenuListItem("OnlineRootPageWithDeviceImage"),
                   
                    new MenuMenuListItem("Online_Guidance20_924509887_0_1"),
                    new MenuMenuListItem("Online_Diagnostics20_260737407_0_1"),
                    new MenuMenuListItem("Online_Application20_412717389_0_1"),
                    new MenuMenuListItem("Online_System20_2104690051_0_1")
                };

            return result;
        }
    }
    /// <summary>
    /// Groups three online submenus, referenced only by name, under one menu.
    /// </summary>
    internal class Online_HeartbeatSDI20_2315723_260737407_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The first name ends in _2315723_1, and the same number appears in this class's own
            // name.
            var result = new MenuListItem[]{
                   
                    new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1674503225_2315723_1"),
                    new MenuMenuListItem("Online_HeartbeatSPD_468849999_2315723_1"),
                    new MenuMenuListItem("Online_HeartbeatSSD_225236526_2315723_1")
                    };

            return result;
        }
    }
    /// <summary>
    /// Help area for the SIL pressure lock page: an inline image, a confirmation hint and a
    /// separator, followed by a three-line block for the transfer function parameter.
    /// </summary>
    internal class Online_SILLockPressure_HelpArea_13731487_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Uses an indexed six-slot array like the out-of-range help area, so its size and
            // indices must change together.
            var result = new MenuListItem[6];
            // This constructor takes the image as a DataObjectReferenceValue together with
            // MenuListItemAttribute.InlineMenuListItem, unlike the single-name form used on the
            // root pages.
            result[0] = new ImageMenuListItem(0, MenuListItemAttribute.InlineMenuListItem, new DataObjectReferenceValue("SILLockPressure_13731487_1931351679_1_Image"), false);

            // The hint and the separator after it pass no parameter path and no trailing flag, so
            // only the last three entries are tied to a parameter.
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "7f5ca1b4-b48b-726e-2816-0b50586d6362", "Confirm the visualized settings are correct.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            // From here on, every line carries the path
            // Parameters.SIL_ReadBackPressureTransferFunction_1, which is the first field shown on
            // the page.
            result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "d8f61a7c-7d75-7e86-7178-7d5e7778789b", "Output current transfer function", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressureTransferFunction_1" });

            // The help text holds embedded newlines and escaped quotes, so it spans several lines.
            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackPressureTransferFunction_OH", "8299f8bb-fde7-f1b2-7080-7f8147154065", "Assigned transfer function for current output.\n\nNOTE\n\"Square root\" is only available with differential pressure measurement. \n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressureTransferFunction_1" });

            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressureTransferFunction_1" });

            return result;
        }
    }
    /// <summary>
    /// SIL pressure lock page: three parameter fields followed by a link to its help area, whose
    /// name is this page's name with _HelpArea inserted.
    /// </summary>
    internal class Online_SILLockPressure_13731487_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The fields here are named without the Parameters. prefix, while the help area refers
            // to the same transfer function parameter by the prefixed path.
            var result = new MenuListItem[]{
                    new ParameterMenuListItem("SIL_ReadBackPressureTransferFunction_1"), 
                    new ParameterMenuListItem("SIL_ReadBackPressureLowCut_1"),
                    
                    new ParameterMenuListItem("SIL_ConfirmPressure_1"), 
                    new MenuMenuListItem("Online_SILLockPressure_HelpArea_13731487_1931351679_1")
                };

            // The help area link is the last entry, so it appears below the three parameter
            // fields.
            return result;
        }
    }
}
