/*
 * Supplies selection lists and menu layouts for a device model as plain data. The first group of
 * classes implements IEDDBitEnumerationListProvider. Each pairs a nested uint enum with a GetList
 * that returns the same choices as BitEnumListItem entries, where entry i carries mask 1 << i and
 * a LocalizedString label. The second group implements IEDDMenuItemsListProvider: each GetList
 * returns a MenuListItem array, and MenuMenuListItem entries name further menus by string, linking
 * a configuration list through per-event record menus down to help-text areas. No state is shared,
 * and every call builds new objects with new.
 */
using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Offers Disable and Enable as bits 0 and 1.
    /// </summary>
    public class EnableDisable_LoopCurrentMode_SILPrecondition_BIT_ENUM16 
        : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each member's value equals the mask of the list entry at the same position, so Enable =
        /// 0x02 = 1 &lt;&lt; 1 at index 1. A new member needs an entry with the next index and mask
        /// to keep the two matched.
        /// </summary>
        public enum EnableDisable_ENUM16_List : uint
        {
            EnableDisable_Disable = 0x00000001,
            EnableDisable_Enable = 0x00000002,
        };

        /// <summary>
        /// Builds a new list on each call, with entries in index order: index 0 pairs with mask 1
        /// and index 1 with mask 2. The labels use the keys Disable and Enable in the
        /// DeviceModelResources set.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                        new BitEnumListItem(0, 1 << 0, new LocalizedString("DeviceModelResources", "Disable", "", "Disable","SILPrecondition")),
                        new BitEnumListItem(1, 1 << 1, new LocalizedString("DeviceModelResources", "Enable", "", "Enable","SILPrecondition"))
            );
        }
    }

    /// <summary>
    /// Chooses between the Pressure and ScaledVariable inputs as bits 0 and 1.
    /// </summary>
    public class CurrentInputSelector_PVSelector_SILPrecondition_BIT_ENUM16 
        : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Values 0x01 and 0x02 line up with the masks 1 &lt;&lt; 0 and 1 &lt;&lt; 1 returned by
        /// GetList. The member ScaledVariableOutVal is paired with the resource key ScaledVariable,
        /// so enum names and label keys are not identical.
        /// </summary>
        public enum CurrentInputSelector_ENUM16_List : uint
        {
            CurrentInputSelector_Pressure = 0x00000001,
            CurrentInputSelector_ScaledVariableOutVal = 0x00000002,
        };

        /// <summary>
        /// Same shape as the other bit providers: an index, a single-bit mask and a label.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                        new BitEnumListItem(0, 1 << 0, new LocalizedString("DeviceModelResources", "Pressure", "", "Pressure","SILPrecondition")),
                        new BitEnumListItem(1, 1 << 1, new LocalizedString("DeviceModelResources", "ScaledVariable", "", "Scaled variable","SILPrecondition"))
            );
        }
    }

    /// <summary>
    /// Off/On choice for pressure simulation, as bits 0 and 1.
    /// </summary>
    public class OffOn_PressureSimulationActivation_SILPrecondition_BIT_ENUM16 
        : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The name OffOn_ENUM16_List also appears inside
        /// OffOn_CurrentOutputSimulation_SILPrecondition_BIT_ENUM16. As nested types they do not
        /// clash, but code outside must qualify each with its enclosing class.
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 0x00000001,
            OffOn_On = 0x00000002,
        };

        /// <summary>
        /// Uses the label keys Off and On, the same keys as the current output simulation list.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                        new BitEnumListItem(0, 1 << 0, new LocalizedString("DeviceModelResources", "Off", "", "Off","SILPrecondition")),
                        new BitEnumListItem(1, 1 << 1, new LocalizedString("DeviceModelResources", "On", "", "On","SILPrecondition"))
            );
        }
    }

    /// <summary>
    /// Four-way list whose masks run 1, 2, 4, 8.
    /// </summary>
    public class ValueSimulationActivation_SimulationActivation_SILPrecondition_BIT_ENUM16 
        : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Values are powers of two, so each member owns one bit. Pressure is 0x08, which matches
        /// the entry with index 3 and mask 1 &lt;&lt; 3 = 8.
        /// </summary>
        public enum ValueSimulationActivation_ENUM16_List : uint
        {
            ValueSimulationActivation_Off = 0x00000001,
            ValueSimulationActivation_CurrentOut = 0x00000002,
            ValueSimulationActivation_DiagnosticEvent = 0x00000004,
            ValueSimulationActivation_Pressure = 0x00000008,
        };

        /// <summary>
        /// The Off and Pressure entries reuse label keys that the Off/On lists and the input
        /// selector list also use, with the same resource set and context string.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                        new BitEnumListItem(0, 1 << 0, new LocalizedString("DeviceModelResources", "Off", "", "Off","SILPrecondition")),
                        new BitEnumListItem(1, 1 << 1, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "", "Current output ","SILPrecondition")),
                        new BitEnumListItem(2, 1 << 2, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "", "Diagnostic event simulation","SILPrecondition")),
                        new BitEnumListItem(3, 1 << 3, new LocalizedString("DeviceModelResources", "Pressure", "", "Pressure","SILPrecondition"))
            );
        }
    }

    /// <summary>
    /// Off/On choice for current output simulation; its list is entry for entry the same as the
    /// pressure simulation list.
    /// </summary>
    public class OffOn_CurrentOutputSimulation_SILPrecondition_BIT_ENUM16 
        : IEDDBitEnumerationListProvider
    {
        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 0x00000001,
            OffOn_On = 0x00000002,
        };

        /// <summary>
        /// Index 0 (mask 1) is Off and index 1 (mask 2) is On, matching OffOn_Off and OffOn_On.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                        new BitEnumListItem(0, 1 << 0, new LocalizedString("DeviceModelResources", "Off", "", "Off","SILPrecondition")),
                        new BitEnumListItem(1, 1 << 1, new LocalizedString("DeviceModelResources", "On", "", "On","SILPrecondition"))
            );
        }
    }

    /// <summary>
    /// Four current operating modes, as bits 0 to 3.
    /// </summary>
    public class StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_BIT_ENUM16 
        : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The NAMUR member is paired with the resource key 4_20_mA_NE in GetList.
        /// CustomSpecSaturation, 0x08, pairs with the entry at index 3 keyed CustomerSpecific.
        /// </summary>
        public enum StdCurrentOperatingMode_ENUM16_List : uint
        {
            StdCurrentOperatingMode_4_20_mA = 0x00000001,
            StdCurrentOperatingMode_4_20_mA_NAMUR = 0x00000002,
            StdCurrentOperatingMode_4_20_mA_US = 0x00000004,
            StdCurrentOperatingMode_CustomSpecSaturation = 0x00000008,
        };

        /// <summary>
        /// Each label's plain text spells out its current span, such as 3.8...20.5 mA for the
        /// second entry. These strings are display text only and take no part in the mask values.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                        new BitEnumListItem(0, 1 << 0, new LocalizedString("DeviceModelResources", "4_20_mA", "", "4...20 mA (4...20.5 mA)","SILPrecondition")),
                        new BitEnumListItem(1, 1 << 1, new LocalizedString("DeviceModelResources", "4_20_mA_NE", "", "4...20 mA NE (3.8...20.5 mA)","SILPrecondition")),
                        new BitEnumListItem(2, 1 << 2, new LocalizedString("DeviceModelResources", "4_20_mA_US", "", "4...20 mA US (3.9...20.8 mA)","SILPrecondition")),
                        new BitEnumListItem(3, 1 << 3, new LocalizedString("DeviceModelResources", "CustomerSpecific", "", "Customer specific","SILPrecondition"))
            );
        }
    }

    /// <summary>
    /// Start of the menu chain here: a single entry naming the embedded-module menu, whose string
    /// equals the next class's name without the _MenuItemsList suffix.
    /// </summary>
    internal class Online_NE107Configuration_1101572379_441944050_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new MenuMenuListItem("Online_NE107_EmbeddedModule_Menu_AutoGenerated"), 
                };
        }
    }

    /// <summary>
    /// Lists the record menus in the order given here. Where a record menu class appears below, its
    /// name is the string plus the _MenuItemsList suffix, so a rename must change both together.
    /// </summary>
    internal class Online_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new MenuMenuListItem("Online_500_Record_PRES_AdjEventAlertPressureDetected_1"), 
                new MenuMenuListItem("Online_501_Record_PRES_AdjEventAlertSVDetected_1"), 
                new MenuMenuListItem("Online_502_Record_SP_AdjEventAlertTemperatureDetected_1"), 
                new MenuMenuListItem("Online_806_Record_SPV_SPDEventCategory_1"), 
                new MenuMenuListItem("Online_822_Record_SP_AdjEventProcessTemperature_1"), 
                new MenuMenuListItem("Online_841_Record_SP_AdjEventSensorRange_1"), 
                new MenuMenuListItem("Online_900_Record_SSD_SSDEventCategory_1"), 
                new MenuMenuListItem("Online_901_Record_SSD_SSDEventCategory_1"), 
                new MenuMenuListItem("Online_902_Record_SSD_SSDEventCategory_1"), 
                new MenuMenuListItem("Online_906_Record_SSD_SSDEventOutOfRangeCategory_1"), 
                };
        }
    }

    /// <summary>
    /// Record layout shared by 500, 501, 502, 806 and 841: the behaviour parameter, a column break,
    /// the event parameter, then a help-area submenu.
    /// </summary>
    internal class Online_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        {
            // The break item separates the behaviour parameter from the event parameter and the
            // help-area entry, so reordering moves items across that break.
            return new MenuListItem[] { 
                new ParameterMenuListItem("PRES_AlertPressureBehaviour_1"), 
                new ColumnbreakMenuListItem(0), 
                new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1"), 
                new MenuMenuListItem("Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1"), 
                };
        }
    }

    /// <summary>
    /// Help area with three text items: a heading, a remark, then a separator line. Each names
    /// Parameters.PRES_AlertPressureBehaviour_1, the same parameter the parent record lists first.
    /// </summary>
    internal class Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        {
            // The heading uses Font(true,false,true,...) while the remark and separator use
            // Font(false,false,false,...), all with 100 and Color.Black. Keep that pattern when
            // adding items.
            return new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_500 XDiagnosticBehavior_500 ", "897e7810-b67a-736e-767d-0b2e01070822", "","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] {"Parameters.PRES_AlertPressureBehaviour_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.PRES_AlertPressureBehaviour_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *","EmptyLine"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.PRES_AlertPressureBehaviour_1"}), 
                };
        }
    }

    /// <summary>
    /// Same layout as the 500 record, built on the scaled-variable behaviour and event parameters.
    /// </summary>
    internal class Online_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"), 
                new ColumnbreakMenuListItem(0), 
                new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1"), 
                new MenuMenuListItem("Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1"), 
                };
        }
    }

    /// <summary>
    /// Mirrors the 500 help area, with every text item bound to
    /// Parameters.PRES_AlertScaledVariableBehaviour_1 and the heading key carrying 501.
    /// </summary>
    internal class Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_501 XDiagnosticBehavior_501 ", "897e7810-b67a-736e-767d-0b2e01070822", "","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *","EmptyLine"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"}), 
                };
        }
    }

    /// <summary>
    /// Same layout, for the temperature alert parameters under the SP_ prefix.
    /// </summary>
    internal class Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"), 
                new ColumnbreakMenuListItem(0), 
                new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"), 
                new MenuMenuListItem("Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1"), 
                };
        }
    }

    /// <summary>
    /// Heading, remark and separator are each bound to Parameters.SP_AlertTemperatureBehaviour_1.
    /// The remark key EventBehaviourAlarmWarningRemark_OH is shared with the 500 and 501 help
    /// areas.
    /// </summary>
    internal class Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_502 XDiagnosticBehavior_502 ", "897e7810-b67a-736e-767d-0b2e01070822", "","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] {"Parameters.SP_AlertTemperatureBehaviour_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.SP_AlertTemperatureBehaviour_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *","EmptyLine"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.SP_AlertTemperatureBehaviour_1"}), 
                };
        }
    }

    /// <summary>
    /// Same four-item layout; here the event parameter is SPV_SPDEventCategory_1.
    /// </summary>
    internal class Online_806_Record_SPV_SPDEventCategory_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem("SPV_SPDEventBehaviour_1"), 
                new ColumnbreakMenuListItem(0), 
                new ParameterMenuListItem("SPV_SPDEventCategory_1"), 
                new MenuMenuListItem("Online_806_Record_SPV_SPDEventCategory_Helparea_1"), 
                };
        }
    }

    /// <summary>
    /// Unlike the other help areas, this one holds two groups of heading, remark and separator. The
    /// first group is bound to the behaviour parameter and the second to the event category
    /// parameter.
    /// </summary>
    internal class Online_806_Record_SPV_SPDEventCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        {
            // The first remark uses EventBehaviourWarningRemark_OH rather than the
            // alarm-and-warning remark key used by 500, 501 and 502. The second group's heading
            // and remark keys are distinct, each with its own id string.
            return new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806XDiagnosticBehavior_806XDiagnosticBehavior_806", "897e7810-b67a-736e-767d-0b2e01070822", "","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] {"Parameters.SPV_SPDEventBehaviour_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.SPV_SPDEventBehaviour_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *","EmptyLine"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.SPV_SPDEventBehaviour_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_806XEventCategory_806XEventCategory_806", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] {"Parameters.SPV_SPDEventCategory_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.SPV_SPDEventCategory_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *","EmptyLine"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.SPV_SPDEventCategory_1"}), 
                };
        }
    }

    /// <summary>
    /// Behaviour parameter, break and event parameter only. No help-area submenu follows, unlike
    /// the other records in this group.
    /// </summary>
    internal class Online_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem("SP_ProcessTemperatureBehaviour_1"), 
                new ColumnbreakMenuListItem(0), 
                new ParameterMenuListItem("SP_AdjEventProcessTemperature_1"), 
                };
        }
    }

    /// <summary>
    /// Same four-item layout, for the sensor range parameters.
    /// </summary>
    internal class Online_841_Record_SP_AdjEventSensorRange_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem("SP_SensorRangeBehaviour_1"), 
                new ColumnbreakMenuListItem(0), 
                new ParameterMenuListItem("SP_AdjEventSensorRange_1"), 
                new MenuMenuListItem("Online_841_Record_SP_AdjEventSensorRange_Helparea_1"), 
                };
        }
    }

    /// <summary>
    /// Heading, remark and separator, all bound to Parameters.SP_SensorRangeBehaviour_1.
    /// </summary>
    internal class Online_841_Record_SP_AdjEventSensorRange_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        {
            // Unlike the numbered heading keys elsewhere, this heading uses the key
            // SensorPressureRangeBehavior with a non-empty fourth string, and the remark key is
            // SensorRangeBehaviour_OH. The separator keeps the same key and font as in the other
            // help areas.
            return new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorPressureRangeBehavior", "897e7810-b67a-736e-767d-0b2e01070822", "Sensor pressure range behavior","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] {"Parameters.SP_SensorRangeBehaviour_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorRangeBehaviour_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.SP_SensorRangeBehaviour_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *","EmptyLine"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.SP_SensorRangeBehaviour_1"}), 
                };
        }
    }
}
