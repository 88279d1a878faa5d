/*
 * Supplies fixed menu contents for device event settings. Layout providers return a behaviour
 * parameter and a second parameter separated by a column break, in most cases followed by a named
 * help sub-menu. Help-area providers return formatted text rows, each tagged with the parameter
 * path it describes. The only link shown between a layout and its help area is a string: the name
 * given to the sub-menu item equals the help-area class name without its MenuItemsList suffix.
 * Every GetList builds a new array when called, so there is no shared state and no required call
 * order.
 */
using CoDIA.EDD.PDM.Context;
using CoDIA.EDD.PDM.Context.FileTransfer;
using CoDIA.EDD.PDM.Context.MenuItems;
using CoDIA.EDD.PDM.Context.ParameterValue;
using CoDIA.EDD.PDM.DataTypes;
using CoDIA.EDD.PDM.DataTypes.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Help area for the alert-temperature behaviour parameter. It holds a single three-row group:
/// heading, remark, then a blank spacer. All three rows carry the same final argument,
/// Parameters.SP_AlertTemperatureBehaviour_1, so adding rows for another parameter means adding a
/// new group with its own path rather than reusing this one.
/// </summary>
internal class Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Builds the array and its items afresh on each call, so a caller that changes the returned
	/// array or its items does not alter what later calls receive.
	/// </summary>
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
	    // Array order is the only ordering the provider gives. The heading row uses a font whose
	    // first and third flags are true, while the remark and spacer rows clear all three flags;
	    // keep that split when inserting rows. The remark key here is
	    // EventBehaviourAlarmWarningRemark_OH, where the 806 and 900–902 help areas use
	    // EventBehaviourWarningRemark_OH. The spacer row takes the WizardEmptyLine key, which the
	    // other help areas reuse with identical arguments.
	    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	    //MenuListItems
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"XDiagnosticBehavior_502 XDiagnosticBehavior_502 ", "897e7810-b67a-736e-767d-0b2e01070822", "", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_AlertTemperatureBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_AlertTemperatureBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"WizardEmptyLine", "", @"\n* *    * ", @"EmptyLine"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_AlertTemperatureBehaviour_1")
	    }
	    ;
	}
}


/// <summary>
/// Layout for the 806 event settings: the behaviour parameter, a column break, the category
/// parameter, then a reference to the 806 help area by name. Parameter names here are bare, while
/// the help rows name the same parameters with a Parameters. prefix, so renaming a parameter means
/// changing both spellings.
/// </summary>
internal class Offline_806_Record_SPV_SPDEventCategory_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
	    // The column-break item sits between the two parameter items, and the sub-menu reference
	    // comes last. Moving entries changes the array order the provider hands out. The sub-menu
	    // string must stay equal to the help-area class name below, minus its MenuItemsList
	    // suffix.
	    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	    //MenuListItems
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventCategory_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_806_Record_SPV_SPDEventCategory_Helparea_1")
	    }
	    ;
	}
}


/// <summary>
/// Help area referenced by name from the 806 layout above. It holds two three-row groups, in the
/// same order as the parameters in that layout: first the behaviour parameter, then the category
/// parameter.
/// </summary>
internal class Offline_806_Record_SPV_SPDEventCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
	    // Rows one to three are tagged Parameters.SPV_SPDEventBehaviour_1 and rows four to six
	    // Parameters.SPV_SPDEventCategory_1. Each group is heading, remark, spacer. The category
	    // remark uses the key EventCategoryX_OH with the same identifier string as the category
	    // remarks in the 900–902 help areas, so a change to that key or identifier here should be
	    // made there too. The two heading rows pass an empty fourth argument, unlike the remark
	    // rows.
	    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	    //MenuListItems
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"XDiagnosticBehavior_806XDiagnosticBehavior_806XDiagnosticBehavior_806", "897e7810-b67a-736e-767d-0b2e01070822", "", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"EventBehaviourWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"WizardEmptyLine", "", @"\n* *    * ", @"EmptyLine"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"XEventCategory_806XEventCategory_806XEventCategory_806", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"WizardEmptyLine", "", @"\n* *    * ", @"EmptyLine"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1")
	    }
	    ;
	}
}


/// <summary>
/// Layout for the 822 process-temperature settings: the behaviour parameter, a column break, then
/// the event parameter. Unlike the 806, 841 and 900–906 layouts, this list ends without a help
/// sub-menu item, so no help area is linked from it.
/// </summary>
internal class Offline_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
	    // Returns three items; a help sub-menu would be added by appending a sub-menu item whose
	    // name matches a help-area class name without its MenuItemsList suffix.
	    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	    //MenuListItems
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_ProcessTemperatureBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_AdjEventProcessTemperature_1")
	    }
	    ;
	}
}


/// <summary>
/// Layout for the 841 sensor-range settings, with the same arrangement as the 806 layout: behaviour
/// parameter, column break, event parameter, then a reference to the 841 help area.
/// </summary>
internal class Offline_841_Record_SP_AdjEventSensorRange_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
	    // The sub-menu name below matches the class
	    // Offline_841_Record_SP_AdjEventSensorRange_Helparea_1_MenuItemsList once its suffix is
	    // removed; keep them in step if either is renamed.
	    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	    //MenuListItems
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_SensorRangeBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_AdjEventSensorRange_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_841_Record_SP_AdjEventSensorRange_Helparea_1")
	    }
	    ;
	}
}


/// <summary>
/// Help area for the 841 layout. It has a single group, for the behaviour parameter only, with no
/// rows for SP_AdjEventSensorRange_1, even though the layout shows that parameter too.
/// </summary>
internal class Offline_841_Record_SP_AdjEventSensorRange_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
	    // The heading row uses the key SensorPressureRangeBehavior with a non-empty fourth
	    // argument, where the other help headings pass an empty one. The remark row uses
	    // SensorRangeBehaviour_OH. Both rows reuse the same identifier strings as the heading and
	    // behaviour-remark rows in the other help areas. All three rows are tagged
	    // Parameters.SP_SensorRangeBehaviour_1.
	    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	    //MenuListItems
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SensorPressureRangeBehavior", "897e7810-b67a-736e-767d-0b2e01070822", "Sensor pressure range behavior", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_SensorRangeBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SensorRangeBehaviour_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_SensorRangeBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"WizardEmptyLine", "", @"\n* *    * ", @"EmptyLine"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_SensorRangeBehaviour_1")
	    }
	    ;
	}
}


/// <summary>
/// Layout for the 900 sensor-event settings: behaviour parameter, column break, category parameter,
/// then the 900 help area by name. The 901 and 902 layouts below list the same two parameter names
/// and differ only in the help-area name.
/// </summary>
internal class Offline_900_Record_SSD_SSDEventCategory_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
	    // Because 900, 901 and 902 show the same parameters, a change to one of these names likely
	    // needs making in all three layouts and their help areas.
	    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	    //MenuListItems
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDEventBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDEventCategory_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_900_Record_SSD_SSDEventCategory_Helparea_1")
	    }
	    ;
	}
}


/// <summary>
/// Help area for the 900 layout. It has two groups, behaviour then category, each made of heading,
/// remark and spacer, matching the parameter order of the layout.
/// </summary>
internal class Offline_900_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
	    // The behaviour remark uses EventBehaviourWarningRemark_OH, the same key as in the 806
	    // help area. The category rows mirror the 806 category rows apart from the heading key.
	    // Each group's three rows share one parameter path, which is how a row is tied to the
	    // parameter it explains.
	    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	    //MenuListItems
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"XDiagnosticBehavior_900 XDiagnosticBehavior_900 ", "897e7810-b67a-736e-767d-0b2e01070822", "", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"EventBehaviourWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"WizardEmptyLine", "", @"\n* *    * ", @"EmptyLine"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"XEventCategory_900XEventCategory_900", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventCategory_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventCategory_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"WizardEmptyLine", "", @"\n* *    * ", @"EmptyLine"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventCategory_1")
	    }
	    ;
	}
}


/// <summary>
/// Layout for the 901 settings, identical to the 900 layout except that its sub-menu item names the
/// 901 help area.
/// </summary>
internal class Offline_901_Record_SSD_SSDEventCategory_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
	    // The parameter items point at SSD_SSDEventBehaviour_1 and SSD_SSDEventCategory_1, the
	    // same parameters as in the 900 and 902 layouts.
	    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	    //MenuListItems
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDEventBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDEventCategory_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_901_Record_SSD_SSDEventCategory_Helparea_1")
	    }
	    ;
	}
}


/// <summary>
/// Help area for the 901 layout. Its six rows, including the keys ending in _900, are identical to
/// those of the 900 help area; only the class name differs.
/// </summary>
internal class Offline_901_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
	    // Group order is behaviour then category, each heading, remark, spacer. Text changes made
	    // through the _900 keys appear here as well, since this list names the same keys.
	    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	    //MenuListItems
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"XDiagnosticBehavior_900 XDiagnosticBehavior_900 ", "897e7810-b67a-736e-767d-0b2e01070822", "", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"EventBehaviourWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"WizardEmptyLine", "", @"\n* *    * ", @"EmptyLine"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"XEventCategory_900XEventCategory_900", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventCategory_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventCategory_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"WizardEmptyLine", "", @"\n* *    * ", @"EmptyLine"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventCategory_1")
	    }
	    ;
	}
}


/// <summary>
/// Layout for the 902 settings, identical to the 900 and 901 layouts except that its sub-menu item
/// names the 902 help area.
/// </summary>
internal class Offline_902_Record_SSD_SSDEventCategory_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
	    // Four items: behaviour parameter, column break, category parameter, help sub-menu
	    // reference whose name must match the class below without its suffix.
	    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	    //MenuListItems
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDEventBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDEventCategory_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_902_Record_SSD_SSDEventCategory_Helparea_1")
	    }
	    ;
	}
}


/// <summary>
/// Help area for the 902 layout. Its rows are the same as in the 900 and 901 help areas, including
/// the keys ending in _900 and the shared identifier strings.
/// </summary>
internal class Offline_902_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
	    // Rows one to three are tagged Parameters.SSD_SSDEventBehaviour_1 and rows four to six
	    // Parameters.SSD_SSDEventCategory_1. Each group ends with the shared WizardEmptyLine
	    // spacer, which separates it from the next group.
	    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	    //MenuListItems
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"XDiagnosticBehavior_900 XDiagnosticBehavior_900 ", "897e7810-b67a-736e-767d-0b2e01070822", "", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"EventBehaviourWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"WizardEmptyLine", "", @"\n* *    * ", @"EmptyLine"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"XEventCategory_900XEventCategory_900", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventCategory_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventCategory_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"WizardEmptyLine", "", @"\n* *    * ", @"EmptyLine"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SSD_SSDEventCategory_1")
	    }
	    ;
	}
}


/// <summary>
/// Layout for the 906 out-of-range event settings: the out-of-range behaviour parameter, a column
/// break, the out-of-range category parameter, then a help sub-menu reference by name.
/// </summary>
internal class Offline_906_Record_SSD_SSDEventOutOfRangeCategory_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
	    // The arrangement follows the 806 and 900–902 layouts. Any help area it names must follow
	    // the same naming rule: the class name minus its MenuItemsList suffix equals the string
	    // below.
	    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	    //MenuListItems
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDEventOutOfRangeBehaviour_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDEventOutOfRangeCategory_1"),
	    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_906_Record_SSD_SSDEventOutOfRangeCategory_Helparea_1")
	    }
	    ;
	}
}
}
