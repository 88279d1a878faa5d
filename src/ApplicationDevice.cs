/*
 * Declares event-setting menus as classes that each return a fixed array of menu items from
 * GetList. Each wizard class lists a behaviour parameter and a second event parameter, split into
 * two columns by a column break, then names a help-area menu. The help-area class declared right
 * after it returns the localized texts for those parameters. Menus refer to one another only by
 * name strings: the offline NE107 entry names the embedded-module menu, and that menu names the
 * offline record wizards. No state is shared, because every call builds new item objects, so call
 * order does not matter.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // <summary>
    // Menu definition: Wizard: Online_900_Record_SSD_SSDEventCategory
    // </summary>
    class Online_900_Record_SSD_SSDEventCategory_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new four-item array on each call. The items come back in the order written: the
        /// behaviour parameter, the column break, the category parameter, and last the reference to
        /// the help-area menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help-area name equals the name of the class declared next without its
            // _MenuItemsList suffix. Keep the two in step when renaming either one.
            return new MenuListItem[] {
                new ParameterMenuListItem("SSD_SSDEventBehaviour_1"), 
                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("SSD_SSDEventCategory_1"), 
                new MenuMenuListItem("Online_900_Record_SSD_SSDEventCategory_Helparea_1")
            };
        }

        #endregion
    }


    // <summary>
    // Menu definition: Help Text: Online_900_Record_SSD_SSDEventCategory
    // </summary>
    class Online_900_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns six text items in two groups of three, one group for each parameter of the
        /// wizard above: a heading, a remark and an empty-line item. Each item ends with its
        /// parameter name prefixed by Parameters., the same names the wizard passes to
        /// ParameterMenuListItem.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array size must equal the number of assignments below. Adding a seventh
            // assignment without growing the array throws IndexOutOfRangeException, and dropping
            // one leaves a null entry at the end.
            var list = new MenuListItem[6];
            
            // Heading for the behaviour parameter. It is the only item in its group that passes
            // true as the first and third Font flags, which sets it apart from the two texts after
            // it.
            list[0] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_900 XDiagnosticBehavior_900 ", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventBehaviour_1" );
            
            // Remark text for the behaviour parameter. It uses plain Font flags and a non-empty
            // fourth localized-string argument, unlike the heading.
            list[1] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventBehaviour_1" );
            
            // Closes the behaviour group. This same WizardEmptyLine string, whose fallback is a
            // newline followed by asterisks, ends every group in every help area in this file.
            list[2] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventBehaviour_1" );
            
            // Starts the category group. From here on the items name
            // Parameters.SSD_SSDEventCategory_1, the parameter the wizard places after the column
            // break.
            list[3] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_900XEventCategory_900", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventCategory_1" );
            
            // Remark for the category parameter. The 901, 902 and 906 help areas reuse the same
            // EventCategoryX_OH key.
            list[4] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventCategory_1" );
            
            // Same empty-line item as index 2, but tied to the category parameter instead of the
            // behaviour parameter.
            list[5] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventCategory_1" );
            
            // The caller receives the freshly built array itself, so changes made to it affect
            // only that call's result.
            return list;
        }

        #endregion
    }
    // <summary>
    // Menu definition: Wizard: Online_901_Record_SSD_SSDEventCategory
    // </summary>
    class Online_901_Record_SSD_SSDEventCategory_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Same layout as the 900 wizard. Only the help-area name differs, and it points at the 901
        /// help class below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter names here match the 900 wizard exactly, so both wizards edit the same two
            // parameters.
            return new MenuListItem[] {
                new ParameterMenuListItem("SSD_SSDEventBehaviour_1"), 
                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("SSD_SSDEventCategory_1"), 
                new MenuMenuListItem("Online_901_Record_SSD_SSDEventCategory_Helparea_1")
            };
        }

        #endregion
    }


    // <summary>
    // Menu definition: Help Text: Online_901_Record_SSD_SSDEventCategory
    // </summary>
    class Online_901_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the same six items as the 900 help area, with identical localized-string
        /// arguments and parameter names. A change to one list is not carried over to the others.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // As in the 900 help area, the size of six must match the assignments that follow.
            var list = new MenuListItem[6];
            
            // Uses the same heading key, third argument and Font flags as the 900 help area's
            // first item.
            list[0] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_900 XDiagnosticBehavior_900 ", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventBehaviour_1" );
            
            list[1] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventBehaviour_1" );
            
            list[2] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventBehaviour_1" );
            
            list[3] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_900XEventCategory_900", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventCategory_1" );
            
            list[4] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventCategory_1" );
            
            list[5] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventCategory_1" );
            
            return list;
        }

        #endregion
    }
    // <summary>
    // Menu definition: Wizard: Online_902_Record_SSD_SSDEventCategory
    // </summary>
    class Online_902_Record_SSD_SSDEventCategory_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Same four-item layout as the 900 and 901 wizards, differing only in the help-area name
        /// it references.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SSD_SSDEventBehaviour_1"), 
                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("SSD_SSDEventCategory_1"), 
                new MenuMenuListItem("Online_902_Record_SSD_SSDEventCategory_Helparea_1")
            };
        }

        #endregion
    }


    // <summary>
    // Menu definition: Help Text: Online_902_Record_SSD_SSDEventCategory
    // </summary>
    class Online_902_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Item-for-item copy of the 900 and 901 help areas. Edit all three together if their texts
        /// should stay the same.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[6];
            
            list[0] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_900 XDiagnosticBehavior_900 ", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventBehaviour_1" );
            
            list[1] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventBehaviour_1" );
            
            list[2] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventBehaviour_1" );
            
            list[3] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_900XEventCategory_900", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventCategory_1" );
            
            list[4] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventCategory_1" );
            
            list[5] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventCategory_1" );
            
            return list;
        }

        #endregion
    }
    // <summary>
    // Menu definition: Wizard: Online_906_Record_SSD_SSDEventOutOfRangeCategory
    // </summary>
    class Online_906_Record_SSD_SSDEventOutOfRangeCategory_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Out-of-range variant of the event wizard. Its two columns hold the out-of-range
        /// behaviour and out-of-range category parameters instead of the plain ones.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help-area name here is again the following class's name without the
            // _MenuItemsList suffix.
            return new MenuListItem[] {
                new ParameterMenuListItem("SSD_SSDEventOutOfRangeBehaviour_1"), 
                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("SSD_SSDEventOutOfRangeCategory_1"), 
                new MenuMenuListItem("Online_906_Record_SSD_SSDEventOutOfRangeCategory_Helparea_1")
            };
        }

        #endregion
    }


    // <summary>
    // Menu definition: Help Text: Online_906_Record_SSD_SSDEventOutOfRangeCategory
    // </summary>
    class Online_906_Record_SSD_SSDEventOutOfRangeCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Follows the six-item, two-group pattern of the 900 help area, but uses _906 heading keys
        /// and has every item name an out-of-range parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[6];
            
            // Behaviour heading. It uses a different key from the 900 heading but passes the same
            // third localized-string argument.
            list[0] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_906 XDiagnosticBehavior_906 ", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventOutOfRangeBehaviour_1" );
            
            list[1] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventOutOfRangeBehaviour_1" );
            
            list[2] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventOutOfRangeBehaviour_1" );
            
            // Category heading, which switches the group over to
            // Parameters.SSD_SSDEventOutOfRangeCategory_1. The remark after it reuses the shared
            // EventCategoryX_OH key.
            list[3] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_906 XEventCategory_906 ", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventOutOfRangeCategory_1" );
            
            list[4] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventOutOfRangeCategory_1" );
            
            list[5] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.SSD_SSDEventOutOfRangeCategory_1" );
            
            return list;
        }

        #endregion
    }
    // <summary>
    // Menu definition: Main Menu: Offline_NE107_Configuration
    // </summary>
    class Offline_NE107Configuration_1101572379_441944050_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Single-entry menu whose only item is a reference to the embedded-module menu declared
        /// next.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A one-element array, so any further entries for this menu would be added here
            // alongside the submenu reference.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_NE107_EmbeddedModule_Menu_AutoGenerated")
            };
        }

        #endregion
    }


    // <summary>
    // Menu definition: Main Menu: Offline_NE107_EmbeddedModule_Menu_AutoGenerated
    // </summary>
    class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Lists ten offline record menus by name, in ascending order of their numeric prefixes.
        /// Each entry is only a string, so a mistyped name still compiles but no longer matches its
        /// wizard class.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The 500, 501 and 502 entries match the offline wizard classes below once their
            // _MenuItemsList suffix is dropped.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_500_Record_PRES_AdjEventAlertPressureDetected_1"), 
                new MenuMenuListItem("Offline_501_Record_PRES_AdjEventAlertSVDetected_1"), 
                new MenuMenuListItem("Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1"), 
                new MenuMenuListItem("Offline_806_Record_SPV_SPDEventCategory_1"), 
                new MenuMenuListItem("Offline_822_Record_SP_AdjEventProcessTemperature_1"), 
                new MenuMenuListItem("Offline_841_Record_SP_AdjEventSensorRange_1"), 
                new MenuMenuListItem("Offline_900_Record_SSD_SSDEventCategory_1"), 
                new MenuMenuListItem("Offline_901_Record_SSD_SSDEventCategory_1"), 
                new MenuMenuListItem("Offline_902_Record_SSD_SSDEventCategory_1"), 
                new MenuMenuListItem("Offline_906_Record_SSD_SSDEventOutOfRangeCategory_1")
            };
        }

        #endregion
    }
    // <summary>
    // Menu definition: Wizard: Offline_500_Record_PRES_AdjEventAlertPressureDetected
    // </summary>
    class Offline_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Offline pressure wizard. The pressure alert behaviour comes before the column break and
        /// the pressure-detected event parameter after it, followed by the help-area reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Uses PRES_ parameter names in place of the SSD_ names used by the online wizards.
            return new MenuListItem[] {
                new ParameterMenuListItem("PRES_AlertPressureBehaviour_1"), 
                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1"), 
                new MenuMenuListItem("Offline_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1")
            };
        }

        #endregion
    }


    // <summary>
    // Menu definition: Help Text: Offline_500_Record_PRES_AdjEventAlertPressureDetected
    // </summary>
    class Offline_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Offline help areas hold a single three-item group for the behaviour parameter only. The
        /// event parameter after the column break gets no text here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Three slots for three assignments. Keep the size and the assignments matched, as in
            // the six-slot lists.
            var list = new MenuListItem[3];
            
            // Heading for the pressure alert behaviour, with the same Font flags as the online
            // headings.
            list[0] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_500 XDiagnosticBehavior_500 ", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.PRES_AlertPressureBehaviour_1" );
            
            // The remark uses EventBehaviourAlarmWarningRemark_OH rather than the online
            // EventBehaviourWarningRemark_OH, while its third argument is the same as the online
            // remark's.
            list[1] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.PRES_AlertPressureBehaviour_1" );
            
            // Empty-line item that closes the only group and is tied to the same behaviour
            // parameter.
            list[2] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.PRES_AlertPressureBehaviour_1" );
            
            return list;
        }

        #endregion
    }
    // <summary>
    // Menu definition: Wizard: Offline_501_Record_PRES_AdjEventAlertSVDetected
    // </summary>
    class Offline_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Offline scaled-variable wizard, with the same four-item shape as the pressure wizard but
        /// built on scaled-variable parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The behaviour parameter here is PRES_AlertScaledVariableBehaviour_1, which the 501
            // help area below names in every item.
            return new MenuListItem[] {
                new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"), 
                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1"), 
                new MenuMenuListItem("Offline_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1")
            };
        }

        #endregion
    }


    // <summary>
    // Menu definition: Help Text: Offline_501_Record_PRES_AdjEventAlertSVDetected
    // </summary>
    class Offline_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Same three-item pattern as the 500 help area, with the _501 heading key and every item
        /// naming PRES_AlertScaledVariableBehaviour_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[3];
            
            // Heading for the scaled-variable behaviour. It shares Font flags and its third
            // argument with the 500 heading.
            list[0] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_501 XDiagnosticBehavior_501 ", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.PRES_AlertScaledVariableBehaviour_1" );
            
            list[1] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.PRES_AlertScaledVariableBehaviour_1" );
            
            list[2] = new StringMenuListItem( 
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                true, 
                "Parameters.PRES_AlertScaledVariableBehaviour_1" );
            
            return list;
        }

        #endregion
    }
    // <summary>
    // Menu definition: Wizard: Offline_502_Record_SP_AdjEventAlertTemperatureDetected
    // </summary>
    class Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Offline temperature wizard with the same four-item shape as the 500 and 501 wizards. Its
        /// help-area reference follows their naming pattern.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Uses SP_ parameter names, unlike the PRES_ names of the 500 and 501 wizards.
            return new MenuListItem[] {
                new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"), 
                new ColumnbreakMenuListItem(),
                new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"), 
                new MenuMenuListItem("Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1")
            };
        }

        #endregion
    }
}
