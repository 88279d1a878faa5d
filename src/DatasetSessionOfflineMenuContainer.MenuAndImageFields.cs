/*
 * Creates, for each DatasetSessionOfflineMenuContainer instance, its own set of EDDMenuDataObject
 * and EDDImageDataObject objects, one per public field, each built by passing a class member that
 * in all but one case is the field's name with _Attrs appended. There are no methods here: all the
 * work happens in field initializers, which C# runs in the order written and before the
 * HARTOfflineSessionBase constructor runs, so base-class code already finds every field set. An
 * initializer cannot read instance members, so every _Attrs argument must be static. The attribute
 * definitions therefore belong to the class, while each container owns fresh objects. Menu fields
 * come first, then image fields, then a second run of menu fields.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        
        /// <summary>
        /// The first object built for a new container. Since a new expression never yields null,
        /// this field and every other field in the file start out non-null. They stay non-null
        /// until some code assigns to them. If this constructor or any later one throws, the
        /// exception leaves the container's constructor and no container is produced. A faulty
        /// attribute definition therefore shows up when the session object is created, not when a
        /// menu is first used.
        /// </summary>
        public EDDMenuDataObject OfflineRootPageWithDeviceImage = new EDDMenuDataObject(OfflineRootPageWithDeviceImage_Attrs);
        
        /// <summary>
        /// This help area is declared after its page, the reverse of the order used by the HelpArea
        /// fields further down. Initializers cannot read one another, so that order only matters if
        /// the EDDMenuDataObject constructor has side effects. Nothing in these declarations links
        /// a help object to its page. The only tie is the shared name stem, and renaming one field
        /// leaves the other unchanged.
        /// </summary>
        public EDDMenuDataObject OfflineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(OfflineRootPageWithDeviceImage_HelpArea_Attrs);
        
        /// <summary>
        /// Like the root-page fields above it, this field has no numeric segments, so its argument
        /// is just the field name plus _Attrs. The compiler resolves that argument by name.
        /// Renaming only the field or only the static member breaks the build, which keeps the two
        /// in step.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
        
        /// <summary>
        /// Each HelpArea field from here to Offline_DiagnosticSettingsPage20_HelpArea is declared
        /// directly before the page with the same suffix, so the help object is always built first.
        /// Keeping a new page and its help area adjacent, in this order, keeps the pattern easy to
        /// check by eye.
        /// </summary>
        public EDDMenuDataObject Offline_EndOfPreselection_HelpArea_23132952_178483310_1 = new EDDMenuDataObject(Offline_EndOfPreselection_HelpArea_23132952_178483310_1_Attrs);
        
        /// <summary>
        /// The static _Attrs members are set up before any instance exists if they are static
        /// fields with initializers, because C# finishes static initialization before the first
        /// instance constructor runs. Field initializers like this one therefore read attribute
        /// values that are already in place.
        /// </summary>
        public EDDMenuDataObject Offline_EndOfPreselection_23132952_178483310_1 = new EDDMenuDataObject(Offline_EndOfPreselection_23132952_178483310_1_Attrs);
        
        /// <summary>
        /// The numeric segments and the trailing _1 are only part of the identifier. The code does
        /// no arithmetic, parsing or lookup on them. Two fields that differ only in those digits
        /// are unrelated objects, and changing the digits in one name affects nothing but that name
        /// and its _Attrs partner.
        /// </summary>
        public EDDMenuDataObject Offline_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1 = new EDDMenuDataObject(Offline_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputSettingsTransferFunc_90935584_1313968575_1 = new EDDMenuDataObject(Offline_OutputSettingsTransferFunc_90935584_1313968575_1_Attrs);
        
        /// <summary>
        /// Page and help area are built from two separate static members. Changing the attributes
        /// of one does not affect the other. A change meant for both must touch both _Attrs
        /// members.
        /// </summary>
        public EDDMenuDataObject Offline_LoopDiagnosticSettingsPage_HelpArea_100312207_308478649_1 = new EDDMenuDataObject(Offline_LoopDiagnosticSettingsPage_HelpArea_100312207_308478649_1_Attrs);
        
        public EDDMenuDataObject Offline_LoopDiagnosticSettingsPage_100312207_308478649_1 = new EDDMenuDataObject(Offline_LoopDiagnosticSettingsPage_100312207_308478649_1_Attrs);
        
        /// <summary>
        /// Declared without a HelpArea companion, as are several fields carrying a 0 segment, such
        /// as Offline_Diagnostics20 and Offline_Application20. Adding a help area takes a new field
        /// and a new static _Attrs member, because construction here takes nothing else.
        /// </summary>
        public EDDMenuDataObject Offline_OfflinePreselection_178483310_0_1 = new EDDMenuDataObject(Offline_OfflinePreselection_178483310_0_1_Attrs);
        
        public EDDMenuDataObject Offline_DeviceManagement20_HelpArea_197509702_650641865_1 = new EDDMenuDataObject(Offline_DeviceManagement20_HelpArea_197509702_650641865_1_Attrs);
        
        /// <summary>
        /// Another field further down shares the Offline_DeviceManagement20 stem but has different
        /// digits. The two are distinct instances built from distinct attribute members, so an edit
        /// meant for both has to be made in both places.
        /// </summary>
        public EDDMenuDataObject Offline_DeviceManagement20_197509702_650641865_1 = new EDDMenuDataObject(Offline_DeviceManagement20_197509702_650641865_1_Attrs);
        
        public EDDMenuDataObject Offline_SensorCalibration_HelpArea_222341536_1855369557_1 = new EDDMenuDataObject(Offline_SensorCalibration_HelpArea_222341536_1855369557_1_Attrs);
        
        public EDDMenuDataObject Offline_SensorCalibration_222341536_1855369557_1 = new EDDMenuDataObject(Offline_SensorCalibration_222341536_1855369557_1_Attrs);
        
        /// <summary>
        /// Offline_HeartbeatSSD appears again below with other digits and its own help area. This
        /// field is a separate object from that one.
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatSSD_225236526_2315723_1 = new EDDMenuDataObject(Offline_HeartbeatSSD_225236526_2315723_1_Attrs);
        
        /// <summary>
        /// The container does not check or enforce any parent and child relations between fields.
        /// Each initializer makes one standalone object, and any structure among the menus must
        /// come from data inside the attribute members.
        /// </summary>
        public EDDMenuDataObject Offline_HARTInformation20_244293173_784336408_1 = new EDDMenuDataObject(Offline_HARTInformation20_244293173_784336408_1_Attrs);
        
        public EDDMenuDataObject Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_Attrs);
        
        /// <summary>
        /// A public field that is not readonly, so any caller can replace this reference after
        /// construction. Code that kept the earlier object goes on seeing that object, not the new
        /// one. The same holds for every field in the file.
        /// </summary>
        public EDDMenuDataObject Offline_Diagnostics20_260737407_0_1 = new EDDMenuDataObject(Offline_Diagnostics20_260737407_0_1_Attrs);
        
        public EDDMenuDataObject Offline_ActualDiagnosticPage20_HelpArea_268836063_1233746327_1 = new EDDMenuDataObject(Offline_ActualDiagnosticPage20_HelpArea_268836063_1233746327_1_Attrs);
        
        public EDDMenuDataObject Offline_ActualDiagnosticPage20_268836063_1233746327_1 = new EDDMenuDataObject(Offline_ActualDiagnosticPage20_268836063_1233746327_1_Attrs);
        
        /// <summary>
        /// Every container allocates this object, and all the others, as soon as it is constructed,
        /// whether or not the menu is ever shown. Creating many containers multiplies that cost by
        /// the number of fields.
        /// </summary>
        public EDDMenuDataObject Offline_Properties20_308478649_441944050_1 = new EDDMenuDataObject(Offline_Properties20_308478649_441944050_1_Attrs);
        
        public EDDMenuDataObject Offline_UserManagement20_356265790_2104690051_1 = new EDDMenuDataObject(Offline_UserManagement20_356265790_2104690051_1_Attrs);
        
        public EDDMenuDataObject Offline_CurrentOutput20_391330206_412717389_1 = new EDDMenuDataObject(Offline_CurrentOutput20_391330206_412717389_1_Attrs);
        
        public EDDMenuDataObject Offline_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1 = new EDDMenuDataObject(Offline_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_MeasAdjustZeroAdjust_410982878_1313968575_1 = new EDDMenuDataObject(Offline_MeasAdjustZeroAdjust_410982878_1313968575_1_Attrs);
        
        /// <summary>
        /// One of the fields with a 0 among its digits. It gets the same treatment as the rest: one
        /// object, built once per container from its own static member.
        /// </summary>
        public EDDMenuDataObject Offline_Application20_412717389_0_1 = new EDDMenuDataObject(Offline_Application20_412717389_0_1_Attrs);
        
        /// <summary>
        /// A separate object from Offline_Compare_MENU and Offline_Compare_WizardStartPage_0_1,
        /// declared later. Each of the three has its own attribute member, despite the shared
        /// Compare stem.
        /// </summary>
        public EDDMenuDataObject Offline_Compare_419813479_924509887_1 = new EDDMenuDataObject(Offline_Compare_419813479_924509887_1_Attrs);
        
        /// <summary>
        /// The pattern repeats in this one: the first word of the field name and the first word of
        /// its _Attrs name are identical. The attributes actually used come only from that member,
        /// not from the field's position in the file.
        /// </summary>
        public EDDMenuDataObject Offline_DiagnosticSettings20_441944050_260737407_1 = new EDDMenuDataObject(Offline_DiagnosticSettings20_441944050_260737407_1_Attrs);
        
        public EDDMenuDataObject Offline_HeartbeatSPD_468849999_2315723_1 = new EDDMenuDataObject(Offline_HeartbeatSPD_468849999_2315723_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTOutput20_474868980_784336408_1 = new EDDMenuDataObject(Offline_HARTOutput20_474868980_784336408_1_Attrs);
        
        /// <summary>
        /// Its name shares a numeric segment with Offline_Compare above. Nothing in the code uses
        /// that shared segment, and the two objects are built independently.
        /// </summary>
        public EDDMenuDataObject Offline_CompareModulPage_493407664_419813479_1 = new EDDMenuDataObject(Offline_CompareModulPage_493407664_419813479_1_Attrs);
        
        public EDDMenuDataObject Offline_HeartbeatMonitoringApplication_508067746_564494157_1 = new EDDMenuDataObject(Offline_HeartbeatMonitoringApplication_508067746_564494157_1_Attrs);
        
        public EDDMenuDataObject Offline_Display20Page_HelpArea_587707251_1505229710_1 = new EDDMenuDataObject(Offline_Display20Page_HelpArea_587707251_1505229710_1_Attrs);
        
        public EDDMenuDataObject Offline_Display20Page_587707251_1505229710_1 = new EDDMenuDataObject(Offline_Display20Page_587707251_1505229710_1_Attrs);
        
        /// <summary>
        /// The second Offline_DeviceManagement20 field. Its last-but-one segment differs from the
        /// earlier one, which is all that keeps the two identifiers apart.
        /// </summary>
        public EDDMenuDataObject Offline_DeviceManagement20_650641865_2104690051_1 = new EDDMenuDataObject(Offline_DeviceManagement20_650641865_2104690051_1_Attrs);
        
        public EDDMenuDataObject Offline_OfflinePreselectionMode_HelpArea_659581858_178483310_1 = new EDDMenuDataObject(Offline_OfflinePreselectionMode_HelpArea_659581858_178483310_1_Attrs);
        
        public EDDMenuDataObject Offline_OfflinePreselectionMode_659581858_178483310_1 = new EDDMenuDataObject(Offline_OfflinePreselectionMode_659581858_178483310_1_Attrs);
        
        public EDDMenuDataObject Offline_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1 = new EDDMenuDataObject(Offline_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1_Attrs);
        
        public EDDMenuDataObject Offline_SPDDiagnosticBehaviour_724371292_1942768813_1 = new EDDMenuDataObject(Offline_SPDDiagnosticBehaviour_724371292_1942768813_1_Attrs);
        
        public EDDMenuDataObject Offline_Hartinformation20Page_HelpArea_776332713_244293173_1 = new EDDMenuDataObject(Offline_Hartinformation20Page_HelpArea_776332713_244293173_1_Attrs);
        
        public EDDMenuDataObject Offline_Hartinformation20Page_776332713_244293173_1 = new EDDMenuDataObject(Offline_Hartinformation20Page_776332713_244293173_1_Attrs);
        
        /// <summary>
        /// Declared without a HelpArea companion. Both the Offline_HARTConfiguration20 and
        /// Offline_HARTBurstConfiguration1_20 fields further down share a numeric segment with this
        /// one, but that has no effect in code.
        /// </summary>
        public EDDMenuDataObject Offline_HART20_784336408_412717389_1 = new EDDMenuDataObject(Offline_HART20_784336408_412717389_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputSettingScaledVarriable2_HelpArea_800077822_1313968575_1 = new EDDMenuDataObject(Offline_OutputSettingScaledVarriable2_HelpArea_800077822_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputSettingScaledVarriable2_800077822_1313968575_1 = new EDDMenuDataObject(Offline_OutputSettingScaledVarriable2_800077822_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_HartConfiguration20Page_HelpArea_917984249_1858356154_1 = new EDDMenuDataObject(Offline_HartConfiguration20Page_HelpArea_917984249_1858356154_1_Attrs);
        
        public EDDMenuDataObject Offline_HartConfiguration20Page_917984249_1858356154_1 = new EDDMenuDataObject(Offline_HartConfiguration20Page_917984249_1858356154_1_Attrs);
        
        /// <summary>
        /// This field's first numeric segment reappears as the last-but-one segment of several
        /// later names, such as Offline_Compare and Offline_ImportExport. Renaming this field does
        /// not require touching those, since nothing here reads the digits.
        /// </summary>
        public EDDMenuDataObject Offline_Guidance20_924509887_0_1 = new EDDMenuDataObject(Offline_Guidance20_924509887_0_1_Attrs);
        
        public EDDMenuDataObject Offline_SensorConfiguration20_939264922_1750371752_1 = new EDDMenuDataObject(Offline_SensorConfiguration20_939264922_1750371752_1_Attrs);
        
        public EDDMenuDataObject Offline_UserManagement20_HelpArea_1037977009_356265790_1 = new EDDMenuDataObject(Offline_UserManagement20_HelpArea_1037977009_356265790_1_Attrs);
        
        public EDDMenuDataObject Offline_UserManagement20_1037977009_356265790_1 = new EDDMenuDataObject(Offline_UserManagement20_1037977009_356265790_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1 = new EDDMenuDataObject(Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1 = new EDDMenuDataObject(Offline_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputSettingPressure_HelpArea_1052020918_1313968575_1 = new EDDMenuDataObject(Offline_OutputSettingPressure_HelpArea_1052020918_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputSettingPressure_1052020918_1313968575_1 = new EDDMenuDataObject(Offline_OutputSettingPressure_1052020918_1313968575_1_Attrs);
        
        /// <summary>
        /// Declared as a single field with no HelpArea partner directly before or after it.
        /// Offline_MeasuringUnits reappears with a help area and other digits further down.
        /// </summary>
        public EDDMenuDataObject Offline_MeasuringUnits_1080825926_412717389_1 = new EDDMenuDataObject(Offline_MeasuringUnits_1080825926_412717389_1_Attrs);

        public EDDMenuDataObject Offline_MeasAdjustsPV_HelpArea_1091372412_1313968575_1 = new EDDMenuDataObject(Offline_MeasAdjustsPV_HelpArea_1091372412_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_MeasAdjustsPV_1091372412_1313968575_1 = new EDDMenuDataObject(Offline_MeasAdjustsPV_1091372412_1313968575_1_Attrs);
        
        /// <summary>
        /// Offline_SensorLimitsPressure20 is declared twice in this file with different digits, and
        /// only the later one has a HelpArea. They are two objects.
        /// </summary>
        public EDDMenuDataObject Offline_SensorLimitsPressure20_1175408129_1750371752_1 = new EDDMenuDataObject(Offline_SensorLimitsPressure20_1175408129_1750371752_1_Attrs);
        
        public EDDMenuDataObject Offline_HeartbeatSSD_HelpArea_1184107993_225236526_1 = new EDDMenuDataObject(Offline_HeartbeatSSD_HelpArea_1184107993_225236526_1_Attrs);
        
        /// <summary>
        /// The second Offline_HeartbeatSSD field. Unlike the first, it is preceded by a help area.
        /// Its own first segment reappears in the Offline_Record_StatusDetails name that follows.
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatSSD_1184107993_225236526_1 = new EDDMenuDataObject(Offline_HeartbeatSSD_1184107993_225236526_1_Attrs);
        
        /// <summary>
        /// A Record_ field built the same way as the pages. Its type is EDDMenuDataObject, so
        /// records and pages can be stored in the same kind of field and passed to the same code.
        /// </summary>
        public EDDMenuDataObject Offline_Record_StatusDetails_1399605528_1184107993_1 = new EDDMenuDataObject(Offline_Record_StatusDetails_1399605528_1184107993_1_Attrs);
        
        public EDDMenuDataObject Offline_CurrrentOutputPage20_HelpArea_1194099450_391330206_1 = new EDDMenuDataObject(Offline_CurrrentOutputPage20_HelpArea_1194099450_391330206_1_Attrs);
        
        public EDDMenuDataObject Offline_CurrrentOutputPage20_1194099450_391330206_1 = new EDDMenuDataObject(Offline_CurrrentOutputPage20_1194099450_391330206_1_Attrs);
        
        public EDDMenuDataObject Offline_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1 = new EDDMenuDataObject(Offline_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1_Attrs);
        
        public EDDMenuDataObject Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1 = new EDDMenuDataObject(Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_Attrs);
        
        public EDDMenuDataObject Offline_SPDInformation_HelpArea_1232656695_1942768813_1 = new EDDMenuDataObject(Offline_SPDInformation_HelpArea_1232656695_1942768813_1_Attrs);
        
        public EDDMenuDataObject Offline_SPDInformation_1232656695_1942768813_1 = new EDDMenuDataObject(Offline_SPDInformation_1232656695_1942768813_1_Attrs);
        
        public EDDMenuDataObject Offline_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1 = new EDDMenuDataObject(Offline_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1_Attrs);
        
        public EDDMenuDataObject Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1 = new EDDMenuDataObject(Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_Attrs);
        
        /// <summary>
        /// The first of two Offline_ImportExport fields. The second follows further down with
        /// different digits, and Offline_ImportExport_WizardStartPage_0_1 is a third, separate
        /// object.
        /// </summary>
        public EDDMenuDataObject Offline_ImportExport_1246440867_924509887_1 = new EDDMenuDataObject(Offline_ImportExport_1246440867_924509887_1_Attrs);
        
        public EDDMenuDataObject Offline_ScaledVariable20_HelpArea_1280757538_1669064385_1 = new EDDMenuDataObject(Offline_ScaledVariable20_HelpArea_1280757538_1669064385_1_Attrs);
        
        public EDDMenuDataObject Offline_ScaledVariable20_1280757538_1669064385_1 = new EDDMenuDataObject(Offline_ScaledVariable20_1280757538_1669064385_1_Attrs);
        
        /// <summary>
        /// Record_ScaledVariablePoint_1_XY and _2_XY appear here and again a little further down,
        /// with the same first segment but a different last-but-one segment. The four fields are
        /// separate objects, so editing one point record leaves the other three untouched.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1 = new EDDMenuDataObject(Offline_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1_Attrs);
        
        public EDDMenuDataObject Offline_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1 = new EDDMenuDataObject(Offline_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1_Attrs);
        
        public EDDMenuDataObject Offline_SPDBaseline_HelpArea_1284986560_1942768813_1 = new EDDMenuDataObject(Offline_SPDBaseline_HelpArea_1284986560_1942768813_1_Attrs);
        
        public EDDMenuDataObject Offline_SPDBaseline_1284986560_1942768813_1 = new EDDMenuDataObject(Offline_SPDBaseline_1284986560_1942768813_1_Attrs);
        
        /// <summary>
        /// Two Record_ fields follow the Offline_SPDBaseline page, and their names share its first
        /// segment. Each is built from its own attribute member, with nothing passed between them.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ActualSPDBaseline_2036962214_1284986560_1 = new EDDMenuDataObject(Offline_Record_ActualSPDBaseline_2036962214_1284986560_1_Attrs);
        
        public EDDMenuDataObject Offline_Record_SPDStoredBaseline_1215101218_1284986560_1 = new EDDMenuDataObject(Offline_Record_SPDStoredBaseline_1215101218_1284986560_1_Attrs);
        
        public EDDMenuDataObject Offline_HeartbeatSPD_HelpArea_1291308380_468849999_1 = new EDDMenuDataObject(Offline_HeartbeatSPD_HelpArea_1291308380_468849999_1_Attrs);
        
        public EDDMenuDataObject Offline_HeartbeatSPD_1291308380_468849999_1 = new EDDMenuDataObject(Offline_HeartbeatSPD_1291308380_468849999_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1 = new EDDMenuDataObject(Offline_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputSettingsScaledVariable1_1291484888_1313968575_1 = new EDDMenuDataObject(Offline_OutputSettingsScaledVariable1_1291484888_1313968575_1_Attrs);
        
        /// <summary>
        /// The second pair of point records. Its names differ from the earlier pair only in the
        /// last-but-one segment, so a typo there would silently point a field at the other pair's
        /// attribute member if that member exists.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1 = new EDDMenuDataObject(Offline_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1_Attrs);
        
        public EDDMenuDataObject Offline_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1 = new EDDMenuDataObject(Offline_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTOutputSettings_HelpArea_1300347542_1313968575_1 = new EDDMenuDataObject(Offline_HARTOutputSettings_HelpArea_1300347542_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTOutputSettings_1300347542_1313968575_1 = new EDDMenuDataObject(Offline_HARTOutputSettings_1300347542_1313968575_1_Attrs);
        
        /// <summary>
        /// No help area is declared for this field. Its first segment reappears in many later page
        /// names, and Offline_Commissioning20_WizardStartPage_0_1 near the end is a separate
        /// object.
        /// </summary>
        public EDDMenuDataObject Offline_Commissioning20_1313968575_924509887_1 = new EDDMenuDataObject(Offline_Commissioning20_1313968575_924509887_1_Attrs);
        
        public EDDMenuDataObject Offline_DeviceInformationPS1_HelpArea_1400325314_1313968575_1 = new EDDMenuDataObject(Offline_DeviceInformationPS1_HelpArea_1400325314_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_DeviceInformationPS1_1400325314_1313968575_1 = new EDDMenuDataObject(Offline_DeviceInformationPS1_1400325314_1313968575_1_Attrs);
        
        /// <summary>
        /// Offline_Record_ENPDeviceOrderCodeAPS_1175276776 is declared twice, here and further
        /// down. The two differ only in the last-but-one segment, and each uses its own _Attrs
        /// member.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1_Attrs);
        
        public EDDMenuDataObject Offline_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1 = new EDDMenuDataObject(Offline_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1_Attrs);
        
        public EDDMenuDataObject Offline_SensorLimitsPressure20_1405159587_1175408129_1 = new EDDMenuDataObject(Offline_SensorLimitsPressure20_1405159587_1175408129_1_Attrs);
        
        /// <summary>
        /// The second Offline_ImportExport field. Its last-but-one segment is the first segment of
        /// the earlier one. The code keeps them as unrelated objects all the same.
        /// </summary>
        public EDDMenuDataObject Offline_ImportExport_1416902016_1246440867_1 = new EDDMenuDataObject(Offline_ImportExport_1416902016_1246440867_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTOutput20_HelpArea_1419446936_474868980_1 = new EDDMenuDataObject(Offline_HARTOutput20_HelpArea_1419446936_474868980_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTOutput20_1419446936_474868980_1 = new EDDMenuDataObject(Offline_HARTOutput20_1419446936_474868980_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTBurstConfig1Page_HelpArea_1455660249_2056137078_1 = new EDDMenuDataObject(Offline_HARTBurstConfig1Page_HelpArea_1455660249_2056137078_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTBurstConfig1Page_1455660249_2056137078_1 = new EDDMenuDataObject(Offline_HARTBurstConfig1Page_1455660249_2056137078_1_Attrs);
        
        /// <summary>
        /// A record placed right after the burst-configuration page. Like every field here, it is
        /// built eagerly and independently of that page.
        /// </summary>
        public EDDMenuDataObject Offline_Record_BurstMessage_2076665793_1455660249_1 = new EDDMenuDataObject(Offline_Record_BurstMessage_2076665793_1455660249_1_Attrs);
        
        public EDDMenuDataObject Offline_SPDFinish_HelpArea_1457693895_1942768813_1 = new EDDMenuDataObject(Offline_SPDFinish_HelpArea_1457693895_1942768813_1_Attrs);
        
        public EDDMenuDataObject Offline_SPDFinish_1457693895_1942768813_1 = new EDDMenuDataObject(Offline_SPDFinish_1457693895_1942768813_1_Attrs);
        
        public EDDMenuDataObject Offline_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1 = new EDDMenuDataObject(Offline_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1_Attrs);
        
        public EDDMenuDataObject Offline_SPDVoltageDeviation_1478185663_1942768813_1 = new EDDMenuDataObject(Offline_SPDVoltageDeviation_1478185663_1942768813_1_Attrs);
        
        /// <summary>
        /// No help area is declared for this one. Offline_Display20Page and its help area appear
        /// earlier in the file as separate objects.
        /// </summary>
        public EDDMenuDataObject Offline_Display20_1505229710_2104690051_1 = new EDDMenuDataObject(Offline_Display20_1505229710_2104690051_1_Attrs);
        
        public EDDMenuDataObject Offline_SPDActivationDeactivation_HelpArea_1545563220_1942768813_1 = new EDDMenuDataObject(Offline_SPDActivationDeactivation_HelpArea_1545563220_1942768813_1_Attrs);
        
        public EDDMenuDataObject Offline_SPDActivationDeactivation_1545563220_1942768813_1 = new EDDMenuDataObject(Offline_SPDActivationDeactivation_1545563220_1942768813_1_Attrs);
        
        public EDDMenuDataObject Offline_Geolocation_HelpArea_1564593227_2016958395_1 = new EDDMenuDataObject(Offline_Geolocation_HelpArea_1564593227_2016958395_1_Attrs);
        
        public EDDMenuDataObject Offline_Geolocation_1564593227_2016958395_1 = new EDDMenuDataObject(Offline_Geolocation_1564593227_2016958395_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1 = new EDDMenuDataObject(Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1 = new EDDMenuDataObject(Offline_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1 = new EDDMenuDataObject(Offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_Attrs);
        
        public EDDMenuDataObject Offline_SELDAVIKApplPressureProcess_1619460687_508067746_1 = new EDDMenuDataObject(Offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_Attrs);
        
        public EDDMenuDataObject Offline_SensorConfiguration20_HelpArea_1638604896_939264922_1 = new EDDMenuDataObject(Offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_Attrs);
        
        public EDDMenuDataObject Offline_SensorConfiguration20_1638604896_939264922_1 = new EDDMenuDataObject(Offline_SensorConfiguration20_1638604896_939264922_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTInformationLP_HelpArea_1639094183_1313968575_1 = new EDDMenuDataObject(Offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTInformationLP_1639094183_1313968575_1 = new EDDMenuDataObject(Offline_HARTInformationLP_1639094183_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_MeasuringUnits_HelpArea_1650879239_1080825926_1 = new EDDMenuDataObject(Offline_MeasuringUnits_HelpArea_1650879239_1080825926_1_Attrs);
        
        public EDDMenuDataObject Offline_MeasuringUnits_1650879239_1080825926_1 = new EDDMenuDataObject(Offline_MeasuringUnits_1650879239_1080825926_1_Attrs);
        
        /// <summary>
        /// A second Offline_ScaledVariable20 field. The earlier one has a HelpArea and other
        /// digits. Nothing in the code ties the two together.
        /// </summary>
        public EDDMenuDataObject Offline_ScaledVariable20_1669064385_1750371752_1 = new EDDMenuDataObject(Offline_ScaledVariable20_1669064385_1750371752_1_Attrs);
        
        public EDDMenuDataObject Offline_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1 = new EDDMenuDataObject(Offline_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1_Attrs);
        
        public EDDMenuDataObject Offline_SELDAVIKApplFinish_1711416503_508067746_1 = new EDDMenuDataObject(Offline_SELDAVIKApplFinish_1711416503_508067746_1_Attrs);
        
        /// <summary>
        /// Declared alone, without a help area. Its first segment shows up as the last-but-one
        /// segment of several sensor-related names, but nothing in the code reads those digits.
        /// </summary>
        public EDDMenuDataObject Offline_Sensor20_1750371752_412717389_1 = new EDDMenuDataObject(Offline_Sensor20_1750371752_412717389_1_Attrs);
        
        public EDDMenuDataObject Offline_EndOfCommisioning_HelpArea_1811779949_1313968575_1 = new EDDMenuDataObject(Offline_EndOfCommisioning_HelpArea_1811779949_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_EndOfCommisioning_1811779949_1313968575_1 = new EDDMenuDataObject(Offline_EndOfCommisioning_1811779949_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_OfflinePreselectionPage_1825874840_178483310_1 = new EDDMenuDataObject(Offline_OfflinePreselectionPage_1825874840_178483310_1_Attrs);
        
        /// <summary>
        /// A second Offline_SensorCalibration field, with digits that differ from the earlier pair.
        /// It is one more independent object.
        /// </summary>
        public EDDMenuDataObject Offline_SensorCalibration_1855369557_1750371752_1 = new EDDMenuDataObject(Offline_SensorCalibration_1855369557_1750371752_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTConfiguration20_1858356154_784336408_1 = new EDDMenuDataObject(Offline_HARTConfiguration20_1858356154_784336408_1_Attrs);
        
        public EDDMenuDataObject Offline_Information20_1873961033_2104690051_1 = new EDDMenuDataObject(Offline_Information20_1873961033_2104690051_1_Attrs);
        
        public EDDMenuDataObject Offline_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_MeasurementAdjustmentUnits_1983668393_1313968575_1 = new EDDMenuDataObject(Offline_MeasurementAdjustmentUnits_1983668393_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_SPDConfiguration_HelpArea_1994000828_1942768813_1 = new EDDMenuDataObject(Offline_SPDConfiguration_HelpArea_1994000828_1942768813_1_Attrs);
        
        public EDDMenuDataObject Offline_SPDConfiguration_1994000828_1942768813_1 = new EDDMenuDataObject(Offline_SPDConfiguration_1994000828_1942768813_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputSettingLP_HelpArea_2011726054_1313968575_1 = new EDDMenuDataObject(Offline_OutputSettingLP_HelpArea_2011726054_1313968575_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputSettingLP_2011726054_1313968575_1 = new EDDMenuDataObject(Offline_OutputSettingLP_2011726054_1313968575_1_Attrs);
        
        /// <summary>
        /// The second Offline_Geolocation field. The earlier pair has a help area. This one does
        /// not.
        /// </summary>
        public EDDMenuDataObject Offline_Geolocation_2016958395_2104690051_1 = new EDDMenuDataObject(Offline_Geolocation_2016958395_2104690051_1_Attrs);
        
        public EDDMenuDataObject Offline_Information20_HelpArea_2053998283_1873961033_1 = new EDDMenuDataObject(Offline_Information20_HelpArea_2053998283_1873961033_1_Attrs);
        
        public EDDMenuDataObject Offline_Information20_2053998283_1873961033_1 = new EDDMenuDataObject(Offline_Information20_2053998283_1873961033_1_Attrs);
        
        /// <summary>
        /// The second ENPDeviceOrderCodeAPS record. If it is removed or renamed, only this field
        /// and its _Attrs member change. The earlier record keeps working on its own.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTBurstConfiguration1_20_2056137078_784336408_1 = new EDDMenuDataObject(Offline_HARTBurstConfiguration1_20_2056137078_784336408_1_Attrs);
        
        /// <summary>
        /// The last menu field with a 0 segment in this first block. Like the others, it is built
        /// once per container.
        /// </summary>
        public EDDMenuDataObject Offline_System20_2104690051_0_1 = new EDDMenuDataObject(Offline_System20_2104690051_0_1_Attrs);
        
        public EDDMenuDataObject Offline_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1 = new EDDMenuDataObject(Offline_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1_Attrs);
        
        /// <summary>
        /// The last field of the first menu block. Image fields follow, so adding a page here keeps
        /// menu objects constructed before any image objects.
        /// </summary>
        public EDDMenuDataObject Offline_DiagnosticSettingsPage20_2113687132_308478649_1 = new EDDMenuDataObject(Offline_DiagnosticSettingsPage20_2113687132_308478649_1_Attrs);
        
        /// <summary>
        /// Unlike the fields around it, this one has no Offline_ prefix and no digits. Its argument
        /// still follows the rule of field name plus _Attrs.
        /// </summary>
        public EDDMenuDataObject DoNotShowAgainGroup = new EDDMenuDataObject(DoNotShowAgainGroup_Attrs);
        
        /// <summary>
        /// A separate object from Offline_Compare, even though the names are close. Each has its
        /// own attribute member.
        /// </summary>
        public EDDMenuDataObject Offline_Compare_MENU = new EDDMenuDataObject(Offline_Compare_MENU_Attrs);
        
        /// <summary>
        /// The last menu field before the image block. It is built exactly like the rest.
        /// </summary>
        public EDDMenuDataObject Offline_Additional_Function = new EDDMenuDataObject(Offline_Additional_Function_Attrs);
        
        /// <summary>
        /// Image fields start here, typed EDDImageDataObject instead of EDDMenuDataObject. The
        /// declared type of each field decides what can later be assigned to it, so menus and
        /// images cannot be swapped between these fields without a type change.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        
        /// <summary>
        /// For several pages the file declares both a plain _Image field and a _Progress_Image
        /// field. They are independent objects with their own static members, and each can be
        /// replaced without affecting the other.
        /// </summary>
        public EDDImageDataObject EndOfPreselection_23132952_178483310_1_Image = new EDDImageDataObject(EndOfPreselection_23132952_178483310_1_Image_Attrs);
        
        /// <summary>
        /// A progress image paired with the plain image above. Many other pages in this block have
        /// only a progress image, so the pairing is not a rule the code enforces.
        /// </summary>
        public EDDImageDataObject EndOfPreselection_23132952_178483310_1_Progress_Image = new EDDImageDataObject(EndOfPreselection_23132952_178483310_1_Progress_Image_Attrs);
        
        public EDDImageDataObject OutputSettingsTransferFunc_90935584_1313968575_1_Image = new EDDImageDataObject(OutputSettingsTransferFunc_90935584_1313968575_1_Image_Attrs);
        
        public EDDImageDataObject OutputSettingsTransferFunc_90935584_1313968575_1_Progress_Image = new EDDImageDataObject(OutputSettingsTransferFunc_90935584_1313968575_1_Progress_Image_Attrs);
        
        /// <summary>
        /// Linear and Square each get their own image object. A page that offers two alternatives
        /// holds two distinct instances, and adding a third alternative means adding a field and
        /// its _Attrs member.
        /// </summary>
        public EDDImageDataObject OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Linear_Image = new EDDImageDataObject(OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs);
        
        public EDDImageDataObject OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Square_Image = new EDDImageDataObject(OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Square_Image_Attrs);
        
        /// <summary>
        /// Several image names repeat the digits of a page field in the first block, without its
        /// Offline_ prefix. The code does not use that overlap, so renaming the page field does not
        /// rename the image.
        /// </summary>
        public EDDImageDataObject MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_Progress_Image = new EDDImageDataObject(MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_Progress_Image_Attrs);
        
        public EDDImageDataObject MeasAdjustZeroAdjust_410982878_1313968575_1_Progress_Image = new EDDImageDataObject(MeasAdjustZeroAdjust_410982878_1313968575_1_Progress_Image_Attrs);
        
        public EDDImageDataObject OfflinePreselectionMode_659581858_178483310_1_Progress_Image = new EDDImageDataObject(OfflinePreselectionMode_659581858_178483310_1_Progress_Image_Attrs);
        
        public EDDImageDataObject SPDDiagnosticBehaviour_724371292_1942768813_1_Progress_Image = new EDDImageDataObject(SPDDiagnosticBehaviour_724371292_1942768813_1_Progress_Image_Attrs);
        
        /// <summary>
        /// A single plain image, with no progress image, for Hartinformation20Page.
        /// </summary>
        public EDDImageDataObject Hartinformation20Page_776332713_244293173_1_Image = new EDDImageDataObject(Hartinformation20Page_776332713_244293173_1_Image_Attrs);
        
        public EDDImageDataObject OutputSettingScaledVarriable2_800077822_1313968575_1_Progress_Image = new EDDImageDataObject(OutputSettingScaledVarriable2_800077822_1313968575_1_Progress_Image_Attrs);
        
        /// <summary>
        /// Four instance images follow for OutputSettingScaledVarriable2, after its progress image.
        /// Each of the four is a separate object built from its own static member.
        /// </summary>
        public EDDImageDataObject OutputSettingScaledVarriable2_800077822_1313968575_1_CurrentRangeOutput_Instance_1_Image = new EDDImageDataObject(OutputSettingScaledVarriable2_800077822_1313968575_1_CurrentRangeOutput_Instance_1_Image_Attrs);
        
        public EDDImageDataObject OutputSettingScaledVarriable2_800077822_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image = new EDDImageDataObject(OutputSettingScaledVarriable2_800077822_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs);
        
        public EDDImageDataObject OutputSettingScaledVarriable2_800077822_1313968575_1_LowerRangeValueOutput_Instance_1_Image = new EDDImageDataObject(OutputSettingScaledVarriable2_800077822_1313968575_1_LowerRangeValueOutput_Instance_1_Image_Attrs);
        
        public EDDImageDataObject OutputSettingScaledVarriable2_800077822_1313968575_1_UpperRangeValueOutput_Instance_1_Image = new EDDImageDataObject(OutputSettingScaledVarriable2_800077822_1313968575_1_UpperRangeValueOutput_Instance_1_Image_Attrs);
        
        public EDDImageDataObject OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_Progress_Image = new EDDImageDataObject(OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_Progress_Image_Attrs);
        
        public EDDImageDataObject OutputSettingPressure_1052020918_1313968575_1_Progress_Image = new EDDImageDataObject(OutputSettingPressure_1052020918_1313968575_1_Progress_Image_Attrs);
        
        /// <summary>
        /// Two range-value images for OutputSettingPressure. Other pages in this block have their
        /// own LowerRangeValueOutput and UpperRangeValueOutput images, which are unrelated objects.
        /// </summary>
        public EDDImageDataObject OutputSettingPressure_1052020918_1313968575_1_LowerRangeValueOutput_Instance_1_Image = new EDDImageDataObject(OutputSettingPressure_1052020918_1313968575_1_LowerRangeValueOutput_Instance_1_Image_Attrs);
        
        public EDDImageDataObject OutputSettingPressure_1052020918_1313968575_1_UpperRangeValueOutput_Instance_1_Image = new EDDImageDataObject(OutputSettingPressure_1052020918_1313968575_1_UpperRangeValueOutput_Instance_1_Image_Attrs);

        public EDDImageDataObject MeasAdjustsPV_1091372412_1313968575_1_Image = new EDDImageDataObject(MeasAdjustsPV_1091372412_1313968575_1_Image_Attrs);
        
        public EDDImageDataObject MeasAdjustsPV_1091372412_1313968575_1_Progress_Image = new EDDImageDataObject(MeasAdjustsPV_1091372412_1313968575_1_Progress_Image_Attrs);

        /// <summary>
        /// Five images follow for CurrrentOutputPage20: the two range images here and three
        /// MeasuringModeCurrentOutput images below. No progress image is declared for this page.
        /// </summary>
        public EDDImageDataObject CurrrentOutputPage20_1194099450_391330206_1_CurrentRangeOutput_Instance_1_Image = new EDDImageDataObject(CurrrentOutputPage20_1194099450_391330206_1_CurrentRangeOutput_Instance_1_Image_Attrs);
        
        public EDDImageDataObject CurrrentOutputPage20_1194099450_391330206_1_UpperRangeValueOutput_Instance_1_Image = new EDDImageDataObject(CurrrentOutputPage20_1194099450_391330206_1_UpperRangeValueOutput_Instance_1_Image_Attrs);
        
        /// <summary>
        /// BiDirection, Invers and Standard each get their own image. A page with three
        /// alternatives therefore holds three distinct instances.
        /// </summary>
        public EDDImageDataObject CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image = new EDDImageDataObject(CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs);
        
        public EDDImageDataObject CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image = new EDDImageDataObject(CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs);
        
        public EDDImageDataObject CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image = new EDDImageDataObject(CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs);
        
        public EDDImageDataObject SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_Progress_Image = new EDDImageDataObject(SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_Progress_Image_Attrs);
        
        /// <summary>
        /// SPDInformation has both a plain image and a progress image, built in that order.
        /// </summary>
        public EDDImageDataObject SPDInformation_1232656695_1942768813_1_Image = new EDDImageDataObject(SPDInformation_1232656695_1942768813_1_Image_Attrs);
        
        public EDDImageDataObject SPDInformation_1232656695_1942768813_1_Progress_Image = new EDDImageDataObject(SPDInformation_1232656695_1942768813_1_Progress_Image_Attrs);
        
        public EDDImageDataObject SELDAVIKApplTemperatureProcess_1235426939_508067746_1_Progress_Image = new EDDImageDataObject(SELDAVIKApplTemperatureProcess_1235426939_508067746_1_Progress_Image_Attrs);
        
        public EDDImageDataObject SPDBaseline_1284986560_1942768813_1_Image = new EDDImageDataObject(SPDBaseline_1284986560_1942768813_1_Image_Attrs);
        
        public EDDImageDataObject SPDBaseline_1284986560_1942768813_1_Progress_Image = new EDDImageDataObject(SPDBaseline_1284986560_1942768813_1_Progress_Image_Attrs);
        
        public EDDImageDataObject OutputSettingsScaledVariable1_1291484888_1313968575_1_Progress_Image = new EDDImageDataObject(OutputSettingsScaledVariable1_1291484888_1313968575_1_Progress_Image_Attrs);
        
        /// <summary>
        /// HARTOutputSettings follows the same pattern of a plain image followed by a progress
        /// image.
        /// </summary>
        public EDDImageDataObject HARTOutputSettings_1300347542_1313968575_1_Image = new EDDImageDataObject(HARTOutputSettings_1300347542_1313968575_1_Image_Attrs);
        
        public EDDImageDataObject HARTOutputSettings_1300347542_1313968575_1_Progress_Image = new EDDImageDataObject(HARTOutputSettings_1300347542_1313968575_1_Progress_Image_Attrs);
        
        /// <summary>
        /// A progress image followed by six instance images for DeviceInformationPS1, seven
        /// EDDImageDataObject fields for this page in all.
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_1400325314_1313968575_1_Progress_Image = new EDDImageDataObject(DeviceInformationPS1_1400325314_1313968575_1_Progress_Image_Attrs);
        
        public EDDImageDataObject DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceName_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceName_Instance_1_Image_Attrs);
        
        public EDDImageDataObject DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS1_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs);

        public EDDImageDataObject DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS2_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs);
        
        public EDDImageDataObject DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS3_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs);
        
        public EDDImageDataObject DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceSerialNumber_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs);
        
        public EDDImageDataObject DeviceInformationPS1_1400325314_1313968575_1_LongTag_Instance_1_Image = new EDDImageDataObject(DeviceInformationPS1_1400325314_1313968575_1_LongTag_Instance_1_Image_Attrs);
        
        /// <summary>
        /// Plain and progress images for SPDFinish, built as two separate objects.
        /// </summary>
        public EDDImageDataObject SPDFinish_1457693895_1942768813_1_Image = new EDDImageDataObject(SPDFinish_1457693895_1942768813_1_Image_Attrs);
        
        public EDDImageDataObject SPDFinish_1457693895_1942768813_1_Progress_Image = new EDDImageDataObject(SPDFinish_1457693895_1942768813_1_Progress_Image_Attrs);
        
        public EDDImageDataObject SPDVoltageDeviation_1478185663_1942768813_1_Image = new EDDImageDataObject(SPDVoltageDeviation_1478185663_1942768813_1_Image_Attrs);
        
        public EDDImageDataObject SPDVoltageDeviation_1478185663_1942768813_1_Progress_Image = new EDDImageDataObject(SPDVoltageDeviation_1478185663_1942768813_1_Progress_Image_Attrs);
        
        public EDDImageDataObject SPDActivationDeactivation_1545563220_1942768813_1_Progress_Image = new EDDImageDataObject(SPDActivationDeactivation_1545563220_1942768813_1_Progress_Image_Attrs);
        
        /// <summary>
        /// Five images belong to OutputSettingsTransferFuncScaledVariable: a plain image, a
        /// progress image and three ScaledVariableTrfFunction images.
        /// </summary>
        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Image = new EDDImageDataObject(OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Image_Attrs);
        
        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Progress_Image = new EDDImageDataObject(OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Progress_Image_Attrs);
        
        /// <summary>
        /// CustomTable, Linear and Square each have their own image object. The earlier
        /// PressureTrfFunction images are unrelated instances.
        /// </summary>
        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image = new EDDImageDataObject(OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs);
        
        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Linear_Image = new EDDImageDataObject(OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs);
        
        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Square_Image = new EDDImageDataObject(OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs);
        
        public EDDImageDataObject SELDAVIKApplPressureProcess_1619460687_508067746_1_Progress_Image = new EDDImageDataObject(SELDAVIKApplPressureProcess_1619460687_508067746_1_Progress_Image_Attrs);
        
        /// <summary>
        /// Plain and progress images for HARTInformationLP.
        /// </summary>
        public EDDImageDataObject HARTInformationLP_1639094183_1313968575_1_Image = new EDDImageDataObject(HARTInformationLP_1639094183_1313968575_1_Image_Attrs);
        
        public EDDImageDataObject HARTInformationLP_1639094183_1313968575_1_Progress_Image = new EDDImageDataObject(HARTInformationLP_1639094183_1313968575_1_Progress_Image_Attrs);
        
        public EDDImageDataObject SELDAVIKApplFinish_1711416503_508067746_1_Image = new EDDImageDataObject(SELDAVIKApplFinish_1711416503_508067746_1_Image_Attrs);
        
        public EDDImageDataObject SELDAVIKApplFinish_1711416503_508067746_1_Progress_Image = new EDDImageDataObject(SELDAVIKApplFinish_1711416503_508067746_1_Progress_Image_Attrs);
        
        /// <summary>
        /// Plain and progress images for EndOfCommisioning.
        /// </summary>
        public EDDImageDataObject EndOfCommisioning_1811779949_1313968575_1_Image = new EDDImageDataObject(EndOfCommisioning_1811779949_1313968575_1_Image_Attrs);
        
        public EDDImageDataObject EndOfCommisioning_1811779949_1313968575_1_Progress_Image = new EDDImageDataObject(EndOfCommisioning_1811779949_1313968575_1_Progress_Image_Attrs);
        
        /// <summary>
        /// Only a progress image is declared for OfflinePreselectionPage.
        /// </summary>
        public EDDImageDataObject OfflinePreselectionPage_1825874840_178483310_1_Progress_Image = new EDDImageDataObject(OfflinePreselectionPage_1825874840_178483310_1_Progress_Image_Attrs);
        
        public EDDImageDataObject MeasurementAdjustmentUnits_1983668393_1313968575_1_Progress_Image = new EDDImageDataObject(MeasurementAdjustmentUnits_1983668393_1313968575_1_Progress_Image_Attrs);
        
        public EDDImageDataObject SPDConfiguration_1994000828_1942768813_1_Progress_Image = new EDDImageDataObject(SPDConfiguration_1994000828_1942768813_1_Progress_Image_Attrs);
        
        /// <summary>
        /// Seven images for OutputSettingLP: a plain image, a progress image and the five instance
        /// images that follow.
        /// </summary>
        public EDDImageDataObject OutputSettingLP_2011726054_1313968575_1_Image = new EDDImageDataObject(OutputSettingLP_2011726054_1313968575_1_Image_Attrs);
        
        public EDDImageDataObject OutputSettingLP_2011726054_1313968575_1_Progress_Image = new EDDImageDataObject(OutputSettingLP_2011726054_1313968575_1_Progress_Image_Attrs);
        
        public EDDImageDataObject OutputSettingLP_2011726054_1313968575_1_AssignHartVariables_Instance_1_Image = new EDDImageDataObject(OutputSettingLP_2011726054_1313968575_1_AssignHartVariables_Instance_1_Image_Attrs);
        
        public EDDImageDataObject OutputSettingLP_2011726054_1313968575_1_CurrentRangeOutput_Instance_1_Image = new EDDImageDataObject(OutputSettingLP_2011726054_1313968575_1_CurrentRangeOutput_Instance_1_Image_Attrs);
        
        public EDDImageDataObject OutputSettingLP_2011726054_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image = new EDDImageDataObject(OutputSettingLP_2011726054_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs);
        
        public EDDImageDataObject OutputSettingLP_2011726054_1313968575_1_FailureCurrent_Instance_1_Image = new EDDImageDataObject(OutputSettingLP_2011726054_1313968575_1_FailureCurrent_Instance_1_Image_Attrs);
        
        /// <summary>
        /// The last image field. The fields after it return to EDDMenuDataObject, so the file's
        /// initialization runs menus, then images, then menus again.
        /// </summary>
        public EDDImageDataObject OutputSettingLP_2011726054_1313968575_1_LoopCurrentMode_Instance_1_Image = new EDDImageDataObject(OutputSettingLP_2011726054_1313968575_1_LoopCurrentMode_Instance_1_Image_Attrs);
        
        /// <summary>
        /// The second menu block begins with Download_ and Upload_ fields. They have no Offline_
        /// prefix and no digits, and their arguments follow the rule of field name plus _Attrs.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
        
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        
        /// <summary>
        /// Download_Dataset_Restore and Download_Dataset_Restore_NotSameDevice are separate
        /// objects. The suffix only keeps the identifiers apart.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(Download_Dataset_Restore_NotSameDevice_Attrs);
        
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        
        /// <summary>
        /// Menu_Instance fields start here. The number after Instance_ is part of the name only,
        /// and each instance is built from its own static member.
        /// </summary>
        public EDDMenuDataObject StandardCurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(StandardCurrentOutput_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject StatisticalSensorDiagnosticsPressure_Menu_Instance_1 = new EDDMenuDataObject(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject SensorPressure_Menu_Instance_1 = new EDDMenuDataObject(SensorPressure_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// Three HARTBurstMessage instances are declared, one per _Attrs member. Adding a fourth
        /// means adding a field and a matching static member.
        /// </summary>
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_2_Attrs);
        
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_3_Attrs);
        
        /// <summary>
        /// Four ModuleInfo instances, each built independently from its numbered attribute member.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
        
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);
        
        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);

        public EDDMenuDataObject Pressure_Menu_Instance_1 = new EDDMenuDataObject(Pressure_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// No digits in this name. It is built like every other menu field.
        /// </summary>
        public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated = new EDDMenuDataObject(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs);
        
        /// <summary>
        /// The only field whose argument is not its own name plus _Attrs: it takes the
        /// ..._MenuItemsList_Attrs member instead. A rename of this field has to keep that
        /// different member name.
        /// </summary>
        public EDDMenuDataObject Offline_NE107Configuration_1101572379_441944050_1 = new EDDMenuDataObject(Offline_NE107Configuration_1101572379_441944050_1_MenuItemsList_Attrs);
        
        /// <summary>
        /// Record fields with a numeric prefix start here. From this field on, the help object is
        /// spelled Helparea, not HelpArea, and comes after its record. A search by the earlier
        /// spelling will miss these fields.
        /// </summary>
        public EDDMenuDataObject Offline_500_Record_PRES_AdjEventAlertPressureDetected_1 = new EDDMenuDataObject(Offline_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs);
        
        public EDDMenuDataObject Offline_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1 = new EDDMenuDataObject(Offline_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_Attrs);
        
        public EDDMenuDataObject Offline_501_Record_PRES_AdjEventAlertSVDetected_1 = new EDDMenuDataObject(Offline_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs);
        
        public EDDMenuDataObject Offline_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1 = new EDDMenuDataObject(Offline_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_Attrs);
        
        public EDDMenuDataObject Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1 = new EDDMenuDataObject(Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs);
        
        public EDDMenuDataObject Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1 = new EDDMenuDataObject(Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_Attrs);
        
        /// <summary>
        /// This record and its Helparea, like the others in this run, are two independent objects
        /// with separate attribute members.
        /// </summary>
        public EDDMenuDataObject Offline_806_Record_SPV_SPDEventCategory_1 = new EDDMenuDataObject(Offline_806_Record_SPV_SPDEventCategory_1_Attrs);
        
        public EDDMenuDataObject Offline_806_Record_SPV_SPDEventCategory_Helparea_1 = new EDDMenuDataObject(Offline_806_Record_SPV_SPDEventCategory_Helparea_1_Attrs);
        
        /// <summary>
        /// Declared without a Helparea companion, unlike the records around it.
        /// </summary>
        public EDDMenuDataObject Offline_822_Record_SP_AdjEventProcessTemperature_1 = new EDDMenuDataObject(Offline_822_Record_SP_AdjEventProcessTemperature_1_Attrs);
        
        public EDDMenuDataObject Offline_841_Record_SP_AdjEventSensorRange_1 = new EDDMenuDataObject(Offline_841_Record_SP_AdjEventSensorRange_1_Attrs);
        
        public EDDMenuDataObject Offline_841_Record_SP_AdjEventSensorRange_Helparea_1 = new EDDMenuDataObject(Offline_841_Record_SP_AdjEventSensorRange_Helparea_1_Attrs);
        
        /// <summary>
        /// The prefixes 900, 901 and 902 set apart three records that share the
        /// SSD_SSDEventCategory stem. They are three distinct objects, each with its own help
        /// object.
        /// </summary>
        public EDDMenuDataObject Offline_900_Record_SSD_SSDEventCategory_1 = new EDDMenuDataObject(Offline_900_Record_SSD_SSDEventCategory_1_Attrs);
        
        public EDDMenuDataObject Offline_900_Record_SSD_SSDEventCategory_Helparea_1 = new EDDMenuDataObject(Offline_900_Record_SSD_SSDEventCategory_Helparea_1_Attrs);
        
        public EDDMenuDataObject Offline_901_Record_SSD_SSDEventCategory_1 = new EDDMenuDataObject(Offline_901_Record_SSD_SSDEventCategory_1_Attrs);
        
        public EDDMenuDataObject Offline_901_Record_SSD_SSDEventCategory_Helparea_1 = new EDDMenuDataObject(Offline_901_Record_SSD_SSDEventCategory_Helparea_1_Attrs);
        
        public EDDMenuDataObject Offline_902_Record_SSD_SSDEventCategory_1 = new EDDMenuDataObject(Offline_902_Record_SSD_SSDEventCategory_1_Attrs);
        
        public EDDMenuDataObject Offline_902_Record_SSD_SSDEventCategory_Helparea_1 = new EDDMenuDataObject(Offline_902_Record_SSD_SSDEventCategory_Helparea_1_Attrs);
        
        /// <summary>
        /// The last record pair, built in the same record-then-Helparea order.
        /// </summary>
        public EDDMenuDataObject Offline_906_Record_SSD_SSDEventOutOfRangeCategory_1 = new EDDMenuDataObject(Offline_906_Record_SSD_SSDEventOutOfRangeCategory_1_Attrs);
        
        public EDDMenuDataObject Offline_906_Record_SSD_SSDEventOutOfRangeCategory_Helparea_1 = new EDDMenuDataObject(Offline_906_Record_SSD_SSDEventOutOfRangeCategory_Helparea_1_Attrs);
        
        /// <summary>
        /// Three WizardStartPage fields end the file. They are separate from Offline_Compare,
        /// Offline_ImportExport and Offline_Commissioning20, whose stems they repeat.
        /// </summary>
        public EDDMenuDataObject Offline_Compare_WizardStartPage_0_1 = new EDDMenuDataObject(Offline_Compare_WizardStartPage_0_1_Attrs);
        
        public EDDMenuDataObject Offline_ImportExport_WizardStartPage_0_1 = new EDDMenuDataObject(Offline_ImportExport_WizardStartPage_0_1_Attrs);
        
        /// <summary>
        /// The last initializer, so this is the final object created before the
        /// HARTOfflineSessionBase constructor runs.
        /// </summary>
        public EDDMenuDataObject Offline_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(Offline_Commissioning20_WizardStartPage_0_1_Attrs);
    }
}
