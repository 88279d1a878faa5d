using CoDIA.Extension;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeProviders;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
// This is an attribute provider for the member Download_Root that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member Download_Dataset_Restore that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member Download_Dataset_Restore_NotSameDevice that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member Upload_Root that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member StandardCurrentOutput_Menu_Instance_1 that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member StatisticalSensorDiagnosticsPressure_Menu_Instance_1 that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member Supervision_Menu_Instance_1 that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member Standard_Menu_Instance_1 that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member HARTOutput_Menu_Instance_1 that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member SystemUnit_Menu_Instance_1 that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member SensorPressure_Menu_Instance_1 that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member HARTBurstMessage_Menu_Instance_1 that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member HARTBurstMessage_Menu_Instance_2 that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member HARTBurstMessage_Menu_Instance_3 that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member ModuleInfo_Menu_Instance_1 that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member ModuleInfo_Menu_Instance_2 that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member ModuleInfo_Menu_Instance_3 that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member ModuleInfo_Menu_Instance_4 that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member Pressure_Menu_Instance_1 that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member SIL_Menu_Instance_1 that defines all attributes that will be assigned to the member.


// This is an attribute provider for the member Display_Menu_Instance_1 that defines all attributes that will be assigned to the member.


public class UpDownloadDatasetOfflineMenuContainer : HARTOfflineSessionBase {
    /// <summary>
    /// Root of the restore path. Its item list is dynamic: the two flags set whether each of the
    /// two items starts out available, and the dependency makes the list be evaluated again
    /// whenever one of the three named parameters changes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] {true, true}),
            new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] {"Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter", "Parameters.Local_ElectronicModuleReplacement_1"})
        };
    }
    /// <summary>
    /// Submenu for restoring a dataset onto the unit it was saved from; unlike the root, its items
    /// are fixed.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))
        };
    }
    /// <summary>
    /// Submenu for restoring onto a different unit, which is why it has its own fixed item list
    /// apart from the same-device restore.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList))
        };
    }
    /// <summary>
    /// Root of the save path. It lists twenty items, so the flag array must keep exactly twenty
    /// entries, one per item and in item order, or the flags no longer line up with the items they
    /// govern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] {true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}),
            new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep))
        };
    }
    /// <summary>
    /// Each submenu provider below returns a new array on every call, with the same style 5 and
    /// access 0 as the roots, and points at its own fixed item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] StandardCurrentOutput_Menu_Instance_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(StandardCurrentOutput_Menu_Instance_1_MenuItemsList))
        };
    }
    private static DataObjectDecoratorAttributeBase[] StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList))
        };
    }
    private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
        };
    }
    private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
        };
    }
    private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
        };
    }
    private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
        };
    }
    private static DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(SensorPressure_Menu_Instance_1_MenuItemsList))
        };
    }
    /// <summary>
    /// The three burst message menus differ only in their item list types; a fourth instance needs
    /// its own provider, list type and field.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))
        };
    }
    private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))
        };
    }
    private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))
        };
    }
    /// <summary>
    /// The four module info menus follow the same pattern, one item list type per instance.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
        };
    }
    private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
        };
    }
    private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
        };
    }
    private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))
        };
    }
    private static DataObjectDecoratorAttributeBase[] Pressure_Menu_Instance_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(Pressure_Menu_Instance_1_MenuItemsList))
        };
    }
    private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
        };
    }
    private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
            new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
        };
    }

    /// <summary>
    /// Each menu receives its provider method as a delegate, not an array, so the attributes are
    /// built only when the menu asks for them.
    /// </summary>
    public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
    public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
    public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(Download_Dataset_Restore_NotSameDevice_Attrs);
    public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
    public EDDMenuDataObject StandardCurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(StandardCurrentOutput_Menu_Instance_1_Attrs);
    public EDDMenuDataObject StatisticalSensorDiagnosticsPressure_Menu_Instance_1 = new EDDMenuDataObject(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs);
    public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
    public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
    public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
    public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
    public EDDMenuDataObject SensorPressure_Menu_Instance_1 = new EDDMenuDataObject(SensorPressure_Menu_Instance_1_Attrs);
    public EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_1_Attrs);
    public EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_2_Attrs);
    public EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_3_Attrs);
    public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
    public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
    public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);
    public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);
    public EDDMenuDataObject Pressure_Menu_Instance_1 = new EDDMenuDataObject(Pressure_Menu_Instance_1_Attrs);
    public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);
    public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
}
}
