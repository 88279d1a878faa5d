/*
 * Declares the online menu tree of this session container as public instance fields, each holding
 * an EDDMenuDataObject or EDDImageDataObject built by a field initializer from a static attribute
 * set. With one exception, Online_NE107Configuration_1101572379_441944050_1, that set is named
 * after the field plus _Attrs. There are no methods here. C# runs these initializers in the order
 * written, once for every new container, and before the HARTOnlineSessionBase constructor runs, so
 * the base constructor already finds every field set. Most names carry two numbers, and the second
 * often repeats the first number of another field, so help areas, pages, records and images can be
 * matched by name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
     public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Declared first, so its initializer runs before any other in this file. Like every field
        /// below it is public and not readonly. Assigning a new object replaces only this
        /// container's reference, and code that already took the old object keeps using it.
        /// </summary>
        public EDDMenuDataObject OnlineRootPageWithDeviceImage=new EDDMenuDataObject(OnlineRootPageWithDeviceImage_Attrs);

        /// <summary>
        /// Built afresh for each container from the same static attribute set, so two containers
        /// hold two distinct help-area objects even though their inputs are identical.
        /// </summary>
        public EDDMenuDataObject OnlineRootPageWithDeviceImage_HelpArea=new EDDMenuDataObject(OnlineRootPageWithDeviceImage_HelpArea_Attrs);

        /// <summary>
        /// Created whether or not the menu is ever opened. Field initializers run for every
        /// constructed container, so the cost of building this object and all those below is paid
        /// at construction, not on first use.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu=new EDDMenuDataObject(OnlineDeviceMenu_Attrs);

        /// <summary>
        /// Carries no number pair, so it sits outside the ascending numeric order that the Online_
        /// fields from the next line onward follow.
        /// </summary>
        public EDDMenuDataObject DoNotShowAgainGroup=new EDDMenuDataObject(DoNotShowAgainGroup_Attrs);

        /// <summary>
        /// From here to Online_PSSILProofTest_2144250030_924509887_1 the fields run in ascending
        /// order of the first number in their names, starting with 2315723. The second number,
        /// 260737407, is the first number of Online_Diagnostics20_260737407_0_1.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatSDI20_2315723_260737407_1=new EDDMenuDataObject(Online_HeartbeatSDI20_2315723_260737407_1_Attrs);

        /// <summary>
        /// In this list a HelpArea field sits directly above the page field with the same two
        /// numbers, here 13731487 and 1931351679. The two are separate objects with separate
        /// attribute sets.
        /// </summary>
        public EDDMenuDataObject Online_SILLockPressure_HelpArea_13731487_1931351679_1=new EDDMenuDataObject(Online_SILLockPressure_HelpArea_13731487_1931351679_1_Attrs);

        /// <summary>
        /// Its second number, 1931351679, is the first number of
        /// Online_SILLocking_1931351679_924509887_1. SILLockPressure_13731487_1931351679_1_Image
        /// and its _Progress_Image in the image block carry the same two numbers.
        /// </summary>
        public EDDMenuDataObject Online_SILLockPressure_13731487_1931351679_1=new EDDMenuDataObject(Online_SILLockPressure_13731487_1931351679_1_Attrs);

        public EDDMenuDataObject Online_PSSILProofSelectProcedure_HelpArea_16016574_2144250030_1=new EDDMenuDataObject(Online_PSSILProofSelectProcedure_HelpArea_16016574_2144250030_1_Attrs);

        /// <summary>
        /// Its second number, 2144250030, is the first number of
        /// Online_PSSILProofTest_2144250030_924509887_1. The image block holds a _Progress_Image
        /// with these numbers but no plain _Image.
        /// </summary>
        public EDDMenuDataObject Online_PSSILProofSelectProcedure_16016574_2144250030_1=new EDDMenuDataObject(Online_PSSILProofSelectProcedure_16016574_2144250030_1_Attrs);

        public EDDMenuDataObject Online_SILLockingResultPrint_HelpArea_43036779_1931351679_1=new EDDMenuDataObject(Online_SILLockingResultPrint_HelpArea_43036779_1931351679_1_Attrs);

        /// <summary>
        /// Shares 1931351679 as its second number with
        /// Online_SILLockPressure_13731487_1931351679_1. Like the page above, it has a
        /// _Progress_Image and no plain _Image.
        /// </summary>
        public EDDMenuDataObject Online_SILLockingResultPrint_43036779_1931351679_1=new EDDMenuDataObject(Online_SILLockingResultPrint_43036779_1931351679_1_Attrs);

        public EDDMenuDataObject Online_PSProtocol_HelpArea_74098999_1939288220_1=new EDDMenuDataObject(Online_PSProtocol_HelpArea_74098999_1939288220_1_Attrs);

        /// <summary>
        /// Second number 1939288220 is the first number of
        /// Online_PSHeartbeatVerification_1939288220_564494157_1. That field's own second number,
        /// 564494157, is the first number of Online_Heartbeat20_564494157_924509887_1.
        /// </summary>
        public EDDMenuDataObject Online_PSProtocol_74098999_1939288220_1=new EDDMenuDataObject(Online_PSProtocol_74098999_1939288220_1_Attrs);

        public EDDMenuDataObject Online_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1=new EDDMenuDataObject(Online_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1_Attrs);

        /// <summary>
        /// The image block holds four objects with 90935584 and 1313968575: _Image,
        /// _Progress_Image, and the Linear and Square images of PressureTrfFunction_Instance_1.
        /// Each is a separate EDDImageDataObject.
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingsTransferFunc_90935584_1313968575_1=new EDDMenuDataObject(Online_OutputSettingsTransferFunc_90935584_1313968575_1_Attrs);

        public EDDMenuDataObject Online_LoopDiagnosticSettingsPage_HelpArea_100312207_308478649_1=new EDDMenuDataObject(Online_LoopDiagnosticSettingsPage_HelpArea_100312207_308478649_1_Attrs);

        /// <summary>
        /// Second number 308478649 is the first number of
        /// Online_Properties20_308478649_441944050_1. That field's second number, 441944050, leads
        /// on to Online_DiagnosticSettings20_441944050_260737407_1.
        /// </summary>
        public EDDMenuDataObject Online_LoopDiagnosticSettingsPage_100312207_308478649_1=new EDDMenuDataObject(Online_LoopDiagnosticSettingsPage_100312207_308478649_1_Attrs);

        public EDDMenuDataObject Online_SILLockingCode_HelpArea_129786145_1931351679_1=new EDDMenuDataObject(Online_SILLockingCode_HelpArea_129786145_1931351679_1_Attrs);

        /// <summary>
        /// Another page with second number 1931351679. Both
        /// SILLockingCode_129786145_1931351679_1_Image and its _Progress_Image reuse these two
        /// numbers.
        /// </summary>
        public EDDMenuDataObject Online_SILLockingCode_129786145_1931351679_1=new EDDMenuDataObject(Online_SILLockingCode_129786145_1931351679_1_Attrs);

        public EDDMenuDataObject Online_EndOfPSSILProofTest_HelpArea_179186455_2144250030_1=new EDDMenuDataObject(Online_EndOfPSSILProofTest_HelpArea_179186455_2144250030_1_Attrs);

        /// <summary>
        /// Second number 2144250030 as for the select-procedure page above. This page has both an
        /// _Image and a _Progress_Image in the image block.
        /// </summary>
        public EDDMenuDataObject Online_EndOfPSSILProofTest_179186455_2144250030_1=new EDDMenuDataObject(Online_EndOfPSSILProofTest_179186455_2144250030_1_Attrs);

        public EDDMenuDataObject Online_DeviceManagement20_HelpArea_197509702_650641865_1=new EDDMenuDataObject(Online_DeviceManagement20_HelpArea_197509702_650641865_1_Attrs);

        /// <summary>
        /// Two fields share the text DeviceManagement20: this one, and
        /// Online_DeviceManagement20_650641865_2104690051_1, whose first number is this field's
        /// second. They are distinct objects, so state set through one does not show in the other.
        /// </summary>
        public EDDMenuDataObject Online_DeviceManagement20_197509702_650641865_1=new EDDMenuDataObject(Online_DeviceManagement20_197509702_650641865_1_Attrs);

        public EDDMenuDataObject Online_SensorCalibration_HelpArea_222341536_1855369557_1=new EDDMenuDataObject(Online_SensorCalibration_HelpArea_222341536_1855369557_1_Attrs);

        /// <summary>
        /// Matched by number with Online_SensorCalibration_1855369557_1750371752_1: 1855369557 is
        /// the second number here and the first number there.
        /// </summary>
        public EDDMenuDataObject Online_SensorCalibration_222341536_1855369557_1=new EDDMenuDataObject(Online_SensorCalibration_222341536_1855369557_1_Attrs);

        /// <summary>
        /// Takes 2315723 as its second number, the first number of
        /// Online_HeartbeatSDI20_2315723_260737407_1. Online_HeartbeatSSD_1184107993_225236526_1 in
        /// turn carries this field's first number, 225236526.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatSSD_225236526_2315723_1=new EDDMenuDataObject(Online_HeartbeatSSD_225236526_2315723_1_Attrs);

        /// <summary>
        /// Second number 412717389 is the first number of Online_Application20_412717389_0_1. No
        /// HelpArea field precedes it, since it is not one of the help-area and page pairs.
        /// </summary>
        public EDDMenuDataObject Online_MeasuredValues20_230240735_412717389_1=new EDDMenuDataObject(Online_MeasuredValues20_230240735_412717389_1_Attrs);

        public EDDMenuDataObject Online_DeviceInformationSIL_HelpArea_233468584_1931351679_1=new EDDMenuDataObject(Online_DeviceInformationSIL_HelpArea_233468584_1931351679_1_Attrs);

        public EDDMenuDataObject Online_DeviceInformationSIL_233468584_1931351679_1=new EDDMenuDataObject(Online_DeviceInformationSIL_233468584_1931351679_1_Attrs);

        /// <summary>
        /// Second number 784336408 is the first number of Online_HART20_784336408_412717389_1.
        /// Online_Hartinformation20Page_776332713_244293173_1 carries this field's 244293173,
        /// though its text is spelled in a different case.
        /// </summary>
        public EDDMenuDataObject Online_HARTInformation20_244293173_784336408_1=new EDDMenuDataObject(Online_HARTInformation20_244293173_784336408_1_Attrs);

        public EDDMenuDataObject Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1=new EDDMenuDataObject(Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1_Attrs);

        /// <summary>
        /// Its only image is a _Progress_Image. The second number, 1313968575, is the first number
        /// of Online_Commissioning20_1313968575_924509887_1.
        /// </summary>
        public EDDMenuDataObject Online_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1=new EDDMenuDataObject(Online_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_Attrs);

        /// <summary>
        /// Its second number is 0, shared with Online_Application20_412717389_0_1,
        /// Online_Guidance20_924509887_0_1 and Online_System20_2104690051_0_1. No field here has 0
        /// as its first number, so by name these four point to no other field.
        /// </summary>
        public EDDMenuDataObject Online_Diagnostics20_260737407_0_1=new EDDMenuDataObject(Online_Diagnostics20_260737407_0_1_Attrs);

        public EDDMenuDataObject Online_ActualDiagnosticPage20_HelpArea_268836063_1233746327_1=new EDDMenuDataObject(Online_ActualDiagnosticPage20_HelpArea_268836063_1233746327_1_Attrs);

        /// <summary>
        /// Matched by number with Online_ActualDiagnostic20_1233746327_260737407_1, whose first
        /// number, 1233746327, is this field's second. No image carries these numbers.
        /// </summary>
        public EDDMenuDataObject Online_ActualDiagnosticPage20_268836063_1233746327_1=new EDDMenuDataObject(Online_ActualDiagnosticPage20_268836063_1233746327_1_Attrs);

        public EDDMenuDataObject Online_EHResetPassword_HelpArea_302628766_356265790_1=new EDDMenuDataObject(Online_EHResetPassword_HelpArea_302628766_356265790_1_Attrs);

        /// <summary>
        /// Second number 356265790 is the first number of
        /// Online_UserManagement20_356265790_2104690051_1. The same number ends the names of the
        /// EHPasswordDefine, EHPasswordEnter, EHPasswordDelete and EHPasswordChange pages further
        /// down.
        /// </summary>
        public EDDMenuDataObject Online_EHResetPassword_302628766_356265790_1=new EDDMenuDataObject(Online_EHResetPassword_302628766_356265790_1_Attrs);

        public EDDMenuDataObject Online_SILLockOutputSettings_HelpArea_304370000_1931351679_1=new EDDMenuDataObject(Online_SILLockOutputSettings_HelpArea_304370000_1931351679_1_Attrs);

        /// <summary>
        /// Another 1931351679 page. It has both an _Image and a _Progress_Image in the image block,
        /// each with 304370000 and 1931351679.
        /// </summary>
        public EDDMenuDataObject Online_SILLockOutputSettings_304370000_1931351679_1=new EDDMenuDataObject(Online_SILLockOutputSettings_304370000_1931351679_1_Attrs);

        /// <summary>
        /// Its first number, 308478649, is the second number of the LoopDiagnosticSettingsPage and
        /// DiagnosticSettingsPage20 fields. Its own second number points to
        /// Online_DiagnosticSettings20_441944050_260737407_1.
        /// </summary>
        public EDDMenuDataObject Online_Properties20_308478649_441944050_1=new EDDMenuDataObject(Online_Properties20_308478649_441944050_1_Attrs);

        /// <summary>
        /// Its first number, 356265790, reappears as the second number of
        /// Online_UserManagement20_1037977009_356265790_1, the other field with this text. The two
        /// are separate objects.
        /// </summary>
        public EDDMenuDataObject Online_UserManagement20_356265790_2104690051_1=new EDDMenuDataObject(Online_UserManagement20_356265790_2104690051_1_Attrs);

        /// <summary>
        /// Second number 1750371752 is the first number of Online_Sensor20_1750371752_412717389_1.
        /// Its own first number, 371039896, ends the names of the WetCalibrationScaledVariable and
        /// WetCalibrationPressure pages.
        /// </summary>
        public EDDMenuDataObject Online_WetCalibration20_371039896_1750371752_1=new EDDMenuDataObject(Online_WetCalibration20_371039896_1750371752_1_Attrs);

        /// <summary>
        /// Its first number, 391330206, is the second number of
        /// Online_CurrrentOutputPage20_1194099450_391330206_1, whose name keeps its triple r.
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutput20_391330206_412717389_1=new EDDMenuDataObject(Online_CurrentOutput20_391330206_412717389_1_Attrs);

        public EDDMenuDataObject Online_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1=new EDDMenuDataObject(Online_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1_Attrs);

        /// <summary>
        /// Only a _Progress_Image carries 410982878 and 1313968575, so this page has no plain
        /// _Image.
        /// </summary>
        public EDDMenuDataObject Online_MeasAdjustZeroAdjust_410982878_1313968575_1=new EDDMenuDataObject(Online_MeasAdjustZeroAdjust_410982878_1313968575_1_Attrs);

        /// <summary>
        /// Second number 0. Its first number, 412717389, is the second number of the
        /// MeasuredValues20, CurrentOutput20, MeasuringUnits, HART20 and Sensor20 fields.
        /// </summary>
        public EDDMenuDataObject Online_Application20_412717389_0_1=new EDDMenuDataObject(Online_Application20_412717389_0_1_Attrs);

        /// <summary>
        /// Its first number, 419813479, is the second number of
        /// Online_CompareModulPage_493407664_419813479_1. Online_Compare_WizardStartPage_0_1 and
        /// Online_Compare_MENU share its text but none of its numbers.
        /// </summary>
        public EDDMenuDataObject Online_Compare_419813479_924509887_1=new EDDMenuDataObject(Online_Compare_419813479_924509887_1_Attrs);

        public EDDMenuDataObject Online_PSMainboard_HelpArea_432763226_1939288220_1=new EDDMenuDataObject(Online_PSMainboard_HelpArea_432763226_1939288220_1_Attrs);

        /// <summary>
        /// Second number 1939288220 as for the PSProtocol page. Both PSMainboard images, _Image and
        /// _Progress_Image, reuse these numbers.
        /// </summary>
        public EDDMenuDataObject Online_PSMainboard_432763226_1939288220_1=new EDDMenuDataObject(Online_PSMainboard_432763226_1939288220_1_Attrs);

        /// <summary>
        /// Its first number, 435041317, is the second number of
        /// Online_SWConfiguration_1033578699_435041317_1. Two separate objects therefore carry the
        /// text SWConfiguration.
        /// </summary>
        public EDDMenuDataObject Online_SWConfiguration_435041317_2104690051_1=new EDDMenuDataObject(Online_SWConfiguration_435041317_2104690051_1_Attrs);

        /// <summary>
        /// Its first number, 441944050, is the second number of both
        /// Online_Properties20_308478649_441944050_1 and
        /// Online_NE107Configuration_1101572379_441944050_1.
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticSettings20_441944050_260737407_1=new EDDMenuDataObject(Online_DiagnosticSettings20_441944050_260737407_1_Attrs);

        public EDDMenuDataObject Online_EndOfSILLocking_HelpArea_448617529_1931351679_1=new EDDMenuDataObject(Online_EndOfSILLocking_HelpArea_448617529_1931351679_1_Attrs);

        /// <summary>
        /// Another 1931351679 page with both _Image and _Progress_Image companions.
        /// </summary>
        public EDDMenuDataObject Online_EndOfSILLocking_448617529_1931351679_1=new EDDMenuDataObject(Online_EndOfSILLocking_448617529_1931351679_1_Attrs);

        public EDDMenuDataObject Online_SILLockCommon_HelpArea_449083644_1931351679_1=new EDDMenuDataObject(Online_SILLockCommon_HelpArea_449083644_1931351679_1_Attrs);

        /// <summary>
        /// Same numbering scheme, with 449083644 and 1931351679 shared by its help area and its two
        /// images.
        /// </summary>
        public EDDMenuDataObject Online_SILLockCommon_449083644_1931351679_1=new EDDMenuDataObject(Online_SILLockCommon_449083644_1931351679_1_Attrs);

        /// <summary>
        /// Takes 2315723 as its second number, like Online_HeartbeatSSD_225236526_2315723_1. Its
        /// first number, 468849999, reappears in Online_HeartbeatSPD_1291308380_468849999_1.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatSPD_468849999_2315723_1=new EDDMenuDataObject(Online_HeartbeatSPD_468849999_2315723_1_Attrs);

        public EDDMenuDataObject Online_PSSILProofVisualInspection_HelpArea_469660901_2144250030_1=new EDDMenuDataObject(Online_PSSILProofVisualInspection_HelpArea_469660901_2144250030_1_Attrs);

        /// <summary>
        /// Second number 2144250030. Only a _Progress_Image carries its numbers.
        /// </summary>
        public EDDMenuDataObject Online_PSSILProofVisualInspection_469660901_2144250030_1=new EDDMenuDataObject(Online_PSSILProofVisualInspection_469660901_2144250030_1_Attrs);

        /// <summary>
        /// Second number 784336408 points to Online_HART20_784336408_412717389_1. Its first number,
        /// 474868980, is the second number of Online_HARTOutput20_1419446936_474868980_1 and its
        /// help area.
        /// </summary>
        public EDDMenuDataObject Online_HARTOutput20_474868980_784336408_1=new EDDMenuDataObject(Online_HARTOutput20_474868980_784336408_1_Attrs);

        public EDDMenuDataObject Online_DiagnoseListPage_HelpArea_482034504_582679756_1=new EDDMenuDataObject(Online_DiagnoseListPage_HelpArea_482034504_582679756_1_Attrs);

        /// <summary>
        /// Second number 582679756 is the first number of Online_DiagnoseList_582679756_260737407_1
        /// further down, so the page precedes the field it is matched with.
        /// </summary>
        public EDDMenuDataObject Online_DiagnoseListPage_482034504_582679756_1=new EDDMenuDataObject(Online_DiagnoseListPage_482034504_582679756_1_Attrs);

        public EDDMenuDataObject Online_PSStartOrOpenVerification_HelpArea_487163115_1939288220_1=new EDDMenuDataObject(Online_PSStartOrOpenVerification_HelpArea_487163115_1939288220_1_Attrs);

        /// <summary>
        /// Second number 1939288220. Its _Image and _Progress_Image carry 487163115 and 1939288220.
        /// </summary>
        public EDDMenuDataObject Online_PSStartOrOpenVerification_487163115_1939288220_1=new EDDMenuDataObject(Online_PSStartOrOpenVerification_487163115_1939288220_1_Attrs);

        public EDDMenuDataObject Online_SILLocked_HelpArea_493036370_1931351679_1=new EDDMenuDataObject(Online_SILLocked_HelpArea_493036370_1931351679_1_Attrs);

        /// <summary>
        /// A 1931351679 page with both image companions.
        /// </summary>
        public EDDMenuDataObject Online_SILLocked_493036370_1931351679_1=new EDDMenuDataObject(Online_SILLocked_493036370_1931351679_1_Attrs);

        /// <summary>
        /// Second number 419813479 points to Online_Compare_419813479_924509887_1. Unlike the pages
        /// around it, it has no HelpArea field above it.
        /// </summary>
        public EDDMenuDataObject Online_CompareModulPage_493407664_419813479_1=new EDDMenuDataObject(Online_CompareModulPage_493407664_419813479_1_Attrs);

        /// <summary>
        /// Its pages are SELDAVIKApplScaledVariableProcess, SELDAVIKApplTemperatureProcess,
        /// SELDAVIKApplPressureProcess and SELDAVIKApplFinish. All end in _508067746_1, and each has a
        /// _Progress_Image. SELDAVIKApplFinish also has an _Image.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatMonitoringApplication_508067746_564494157_1=new EDDMenuDataObject(Online_HeartbeatMonitoringApplication_508067746_564494157_1_Attrs);

        /// <summary>
        /// Help area of the SILBTLocking page, built from its own attribute set like every HelpArea
        /// field here.
        /// </summary>
        public EDDMenuDataObject Online_SILBTLocking_HelpArea_543965121_1931351679_1=new EDDMenuDataObject(Online_SILBTLocking_HelpArea_543965121_1931351679_1_Attrs);

        /// <summary>
        /// Second number 1931351679. Both an _Image and a _Progress_Image use 543965121 and
        /// 1931351679.
        /// </summary>
        public EDDMenuDataObject Online_SILBTLocking_543965121_1931351679_1=new EDDMenuDataObject(Online_SILBTLocking_543965121_1931351679_1_Attrs);

        /// <summary>
        /// Its first number, 561125436, is the second number of the InfoElectronics, InfoSensor and
        /// InfoDisplayBluetooth fields. Its second number points to Online_System20_2104690051_0_1.
        /// </summary>
        public EDDMenuDataObject Online_AdditionalInformation_561125436_2104690051_1=new EDDMenuDataObject(Online_AdditionalInformation_561125436_2104690051_1_Attrs);

        /// <summary>
        /// Its first number, 564494157, is the second number of the HeartbeatMonitoringApplication,
        /// PSHeartbeatVerification, HeartbeatMonitoringSSD and HeartbeatMonitoringSPD fields. Its
        /// text also matches Online_Heartbeat20_WizardStartPage_0_1.
        /// </summary>
        public EDDMenuDataObject Online_Heartbeat20_564494157_924509887_1=new EDDMenuDataObject(Online_Heartbeat20_564494157_924509887_1_Attrs);

        public EDDMenuDataObject Online_SSDFinish_HelpArea_569964228_1706255180_1=new EDDMenuDataObject(Online_SSDFinish_HelpArea_569964228_1706255180_1_Attrs);

        /// <summary>
        /// Second number 1706255180 is the first number of
        /// Online_HeartbeatMonitoringSSD_1706255180_564494157_1. The page has both an _Image and a
        /// _Progress_Image.
        /// </summary>
        public EDDMenuDataObject Online_SSDFinish_569964228_1706255180_1=new EDDMenuDataObject(Online_SSDFinish_569964228_1706255180_1_Attrs);

        /// <summary>
        /// Its first number, 582679756, is the second number of the DiagnoseListPage help area and
        /// page declared above it.
        /// </summary>
        public EDDMenuDataObject Online_DiagnoseList_582679756_260737407_1=new EDDMenuDataObject(Online_DiagnoseList_582679756_260737407_1_Attrs);

        public EDDMenuDataObject Online_Display20Page_HelpArea_587707251_1505229710_1=new EDDMenuDataObject(Online_Display20Page_HelpArea_587707251_1505229710_1_Attrs);

        /// <summary>
        /// Second number 1505229710 is the first number of
        /// Online_Display20_1505229710_2104690051_1. No image carries these numbers.
        /// </summary>
        public EDDMenuDataObject Online_Display20Page_587707251_1505229710_1=new EDDMenuDataObject(Online_Display20Page_587707251_1505229710_1_Attrs);

        public EDDMenuDataObject Online_DeviceLockedInformation_HelpArea_596807682_1313968575_1=new EDDMenuDataObject(Online_DeviceLockedInformation_HelpArea_596807682_1313968575_1_Attrs);

        /// <summary>
        /// Second number 1313968575. Both DeviceLockedInformation images, _Image and
        /// _Progress_Image, reuse 596807682 and 1313968575.
        /// </summary>
        public EDDMenuDataObject Online_DeviceLockedInformation_596807682_1313968575_1=new EDDMenuDataObject(Online_DeviceLockedInformation_596807682_1313968575_1_Attrs);

        public EDDMenuDataObject Online_PSSILProofSimulateFailureCurrent_HelpArea_606092517_2144250030_1=new EDDMenuDataObject(Online_PSSILProofSimulateFailureCurrent_HelpArea_606092517_2144250030_1_Attrs);

        /// <summary>
        /// Second number 2144250030. Only a _Progress_Image carries its numbers.
        /// </summary>
        public EDDMenuDataObject Online_PSSILProofSimulateFailureCurrent_606092517_2144250030_1=new EDDMenuDataObject(Online_PSSILProofSimulateFailureCurrent_606092517_2144250030_1_Attrs);

        public EDDMenuDataObject Online_InfoSensor_HelpArea_638924970_1358605327_1=new EDDMenuDataObject(Online_InfoSensor_HelpArea_638924970_1358605327_1_Attrs);

        /// <summary>
        /// Matched with Online_InfoSensor_1358605327_561125436_1: 1358605327 is the second number
        /// here and the first number there.
        /// </summary>
        public EDDMenuDataObject Online_InfoSensor_638924970_1358605327_1=new EDDMenuDataObject(Online_InfoSensor_638924970_1358605327_1_Attrs);

        /// <summary>
        /// Second number 2104690051 points to Online_System20_2104690051_0_1. Its first number
        /// links it to the DeviceManagement20 page above.
        /// </summary>
        public EDDMenuDataObject Online_DeviceManagement20_650641865_2104690051_1=new EDDMenuDataObject(Online_DeviceManagement20_650641865_2104690051_1_Attrs);

        public EDDMenuDataObject Online_EndOfHeartbeat_HelpArea_690399328_1939288220_1=new EDDMenuDataObject(Online_EndOfHeartbeat_HelpArea_690399328_1939288220_1_Attrs);

        /// <summary>
        /// Second number 1939288220, shared with the other PS-prefixed pages of that number. Both
        /// an _Image and a _Progress_Image use it.
        /// </summary>
        public EDDMenuDataObject Online_EndOfHeartbeat_690399328_1939288220_1=new EDDMenuDataObject(Online_EndOfHeartbeat_690399328_1939288220_1_Attrs);

        public EDDMenuDataObject Online_InfoElectronics_HelpArea_701094740_1104391605_1=new EDDMenuDataObject(Online_InfoElectronics_HelpArea_701094740_1104391605_1_Attrs);

        /// <summary>
        /// Matched with Online_InfoElectronics_1104391605_561125436_1 through 1104391605.
        /// </summary>
        public EDDMenuDataObject Online_InfoElectronics_701094740_1104391605_1=new EDDMenuDataObject(Online_InfoElectronics_701094740_1104391605_1_Attrs);

        public EDDMenuDataObject Online_SILPrecondition_HelpArea_720886331_1931351679_1=new EDDMenuDataObject(Online_SILPrecondition_HelpArea_720886331_1931351679_1_Attrs);

        /// <summary>
        /// A 1931351679 page with _Image and _Progress_Image companions.
        /// </summary>
        public EDDMenuDataObject Online_SILPrecondition_720886331_1931351679_1=new EDDMenuDataObject(Online_SILPrecondition_720886331_1931351679_1_Attrs);

        public EDDMenuDataObject Online_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1=new EDDMenuDataObject(Online_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1_Attrs);

        /// <summary>
        /// Second number 1942768813 is the first number of
        /// Online_HeartbeatMonitoringSPD_1942768813_564494157_1. Its only image is a
        /// _Progress_Image.
        /// </summary>
        public EDDMenuDataObject Online_SPDDiagnosticBehaviour_724371292_1942768813_1=new EDDMenuDataObject(Online_SPDDiagnosticBehaviour_724371292_1942768813_1_Attrs);

        public EDDMenuDataObject Online_Hartinformation20Page_HelpArea_776332713_244293173_1=new EDDMenuDataObject(Online_Hartinformation20Page_HelpArea_776332713_244293173_1_Attrs);

        /// <summary>
        /// The reverse of the progress-only pages:
        /// Hartinformation20Page_776332713_244293173_1_Image exists, but no _Progress_Image carries
        /// these numbers.
        /// </summary>
        public EDDMenuDataObject Online_Hartinformation20Page_776332713_244293173_1=new EDDMenuDataObject(Online_Hartinformation20Page_776332713_244293173_1_Attrs);

        /// <summary>
        /// Its first number, 784336408, is the second number of the HARTInformation20,
        /// HARTOutput20, HARTConfiguration20 and HARTBurstConfiguration1_20 fields.
        /// </summary>
        public EDDMenuDataObject Online_HART20_784336408_412717389_1=new EDDMenuDataObject(Online_HART20_784336408_412717389_1_Attrs);

        public EDDMenuDataObject Online_OutputSettingScaledVarriable2_HelpArea_800077822_1313968575_1=new EDDMenuDataObject(Online_OutputSettingScaledVarriable2_HelpArea_800077822_1313968575_1_Attrs);

        /// <summary>
        /// The image block gives this page a _Progress_Image plus four _Instance_1_ images:
        /// CurrentRangeOutput, FailureBehaviorCurrentOut, LowerRangeValueOutput and
        /// UpperRangeValueOutput. Each is its own EDDImageDataObject.
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingScaledVarriable2_800077822_1313968575_1=new EDDMenuDataObject(Online_OutputSettingScaledVarriable2_800077822_1313968575_1_Attrs);

        public EDDMenuDataObject Online_EHPasswordDefine_HelpArea_804498907_356265790_1=new EDDMenuDataObject(Online_EHPasswordDefine_HelpArea_804498907_356265790_1_Attrs);

        /// <summary>
        /// Second number 356265790. No image carries 804498907.
        /// </summary>
        public EDDMenuDataObject Online_EHPasswordDefine_804498907_356265790_1=new EDDMenuDataObject(Online_EHPasswordDefine_804498907_356265790_1_Attrs);

        public EDDMenuDataObject Online_InfoDisplayBluetooth_HelpArea_872128636_1530181368_1=new EDDMenuDataObject(Online_InfoDisplayBluetooth_HelpArea_872128636_1530181368_1_Attrs);

        /// <summary>
        /// Matched with Online_InfoDisplayBluetooth_1530181368_561125436_1 through 1530181368.
        /// </summary>
        public EDDMenuDataObject Online_InfoDisplayBluetooth_872128636_1530181368_1=new EDDMenuDataObject(Online_InfoDisplayBluetooth_872128636_1530181368_1_Attrs);

        public EDDMenuDataObject Online_EHPasswordEnter_HelpArea_906865924_356265790_1=new EDDMenuDataObject(Online_EHPasswordEnter_HelpArea_906865924_356265790_1_Attrs);

        /// <summary>
        /// Another page with second number 356265790 and no image companions.
        /// </summary>
        public EDDMenuDataObject Online_EHPasswordEnter_906865924_356265790_1=new EDDMenuDataObject(Online_EHPasswordEnter_906865924_356265790_1_Attrs);

        public EDDMenuDataObject Online_HartConfiguration20Page_HelpArea_917984249_1858356154_1=new EDDMenuDataObject(Online_HartConfiguration20Page_HelpArea_917984249_1858356154_1_Attrs);

        /// <summary>
        /// Second number 1858356154 is the first number of
        /// Online_HARTConfiguration20_1858356154_784336408_1, despite the different letter case in
        /// the two names.
        /// </summary>
        public EDDMenuDataObject Online_HartConfiguration20Page_917984249_1858356154_1=new EDDMenuDataObject(Online_HartConfiguration20Page_917984249_1858356154_1_Attrs);

        /// <summary>
        /// Its first number, 924509887, is the second number of the Compare, Heartbeat20,
        /// ImportExport, Commissioning20, SILLocking and PSSILProofTest fields. Each of those six
        /// has a WizardStartPage field near the end of the file.
        /// </summary>
        public EDDMenuDataObject Online_Guidance20_924509887_0_1=new EDDMenuDataObject(Online_Guidance20_924509887_0_1_Attrs);

        public EDDMenuDataObject Online_SSDBaselineSignal_HelpArea_935681777_1706255180_1=new EDDMenuDataObject(Online_SSDBaselineSignal_HelpArea_935681777_1706255180_1_Attrs);

        /// <summary>
        /// Second number 1706255180. Both SSDBaselineSignal images carry 935681777 and 1706255180.
        /// </summary>
        public EDDMenuDataObject Online_SSDBaselineSignal_935681777_1706255180_1=new EDDMenuDataObject(Online_SSDBaselineSignal_935681777_1706255180_1_Attrs);

        /// <summary>
        /// Placed right after the page whose first number, 935681777, is its second number, not at
        /// its own first number, 861721956. Record fields in this list follow that rule rather than
        /// the ascending order.
        /// </summary>
        public EDDMenuDataObject Online_Record_BaselineSignal_861721956_935681777_1=new EDDMenuDataObject(Online_Record_BaselineSignal_861721956_935681777_1_Attrs);

        /// <summary>
        /// Its first number, 939264922, is the second number of the SensorConfiguration20 help area
        /// and page further down.
        /// </summary>
        public EDDMenuDataObject Online_SensorConfiguration20_939264922_1750371752_1=new EDDMenuDataObject(Online_SensorConfiguration20_939264922_1750371752_1_Attrs);

        public EDDMenuDataObject Online_HeartbeatVerificationSDI20_1_HelpArea_945561081_1674503225_1=new EDDMenuDataObject(Online_HeartbeatVerificationSDI20_1_HelpArea_945561081_1674503225_1_Attrs);

        /// <summary>
        /// The _1 after SDI20 is part of the text, not of the number pair. Second number 1674503225
        /// points to Online_HeartbeatVerificationSDI20_1674503225_2315723_1.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatVerificationSDI20_1_945561081_1674503225_1=new EDDMenuDataObject(Online_HeartbeatVerificationSDI20_1_945561081_1674503225_1_Attrs);

        public EDDMenuDataObject Online_SILProofEVO2ProcedureA_HelpArea_975704431_2144250030_1=new EDDMenuDataObject(Online_SILProofEVO2ProcedureA_HelpArea_975704431_2144250030_1_Attrs);

        /// <summary>
        /// Second number 2144250030. No image carries 975704431.
        /// </summary>
        public EDDMenuDataObject Online_SILProofEVO2ProcedureA_975704431_2144250030_1=new EDDMenuDataObject(Online_SILProofEVO2ProcedureA_975704431_2144250030_1_Attrs);

        /// <summary>
        /// Its first number, 982229895, is the second number of the MinMaxValues20 help area and
        /// page declared further down.
        /// </summary>
        public EDDMenuDataObject Online_MinMaxValues20_982229895_260737407_1=new EDDMenuDataObject(Online_MinMaxValues20_982229895_260737407_1_Attrs);

        public EDDMenuDataObject Online_MeasuredValuesPage20_HelpArea_1006078944_230240735_1=new EDDMenuDataObject(Online_MeasuredValuesPage20_HelpArea_1006078944_230240735_1_Attrs);

        /// <summary>
        /// Second number 230240735 is the first number of
        /// Online_MeasuredValues20_230240735_412717389_1.
        /// </summary>
        public EDDMenuDataObject Online_MeasuredValuesPage20_1006078944_230240735_1=new EDDMenuDataObject(Online_MeasuredValuesPage20_1006078944_230240735_1_Attrs);

        public EDDMenuDataObject Online_SWConfiguration_HelpArea_1033578699_435041317_1=new EDDMenuDataObject(Online_SWConfiguration_HelpArea_1033578699_435041317_1_Attrs);

        /// <summary>
        /// Second number 435041317 points to Online_SWConfiguration_435041317_2104690051_1, the
        /// other field with this text.
        /// </summary>
        public EDDMenuDataObject Online_SWConfiguration_1033578699_435041317_1=new EDDMenuDataObject(Online_SWConfiguration_1033578699_435041317_1_Attrs);

        public EDDMenuDataObject Online_UserManagement20_HelpArea_1037977009_356265790_1=new EDDMenuDataObject(Online_UserManagement20_HelpArea_1037977009_356265790_1_Attrs);

        /// <summary>
        /// Second number 356265790 points to Online_UserManagement20_356265790_2104690051_1. The
        /// two UserManagement20 objects are separate.
        /// </summary>
        public EDDMenuDataObject Online_UserManagement20_1037977009_356265790_1=new EDDMenuDataObject(Online_UserManagement20_1037977009_356265790_1_Attrs);

        public EDDMenuDataObject Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1=new EDDMenuDataObject(Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1_Attrs);

        /// <summary>
        /// Second number 1313968575. Only a _Progress_Image carries its numbers.
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1=new EDDMenuDataObject(Online_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_Attrs);

        public EDDMenuDataObject Online_BluetoothCommPage20_HelpArea_1048395057_1202473985_1=new EDDMenuDataObject(Online_BluetoothCommPage20_HelpArea_1048395057_1202473985_1_Attrs);

        /// <summary>
        /// Second number 1202473985 is the first number of
        /// Online_BluetoothCommunication20_1202473985_2104690051_1.
        /// </summary>
        public EDDMenuDataObject Online_BluetoothCommPage20_1048395057_1202473985_1=new EDDMenuDataObject(Online_BluetoothCommPage20_1048395057_1202473985_1_Attrs);

        public EDDMenuDataObject Online_OutputSettingPressure_HelpArea_1052020918_1313968575_1=new EDDMenuDataObject(Online_OutputSettingPressure_HelpArea_1052020918_1313968575_1_Attrs);

        /// <summary>
        /// Its images are a _Progress_Image and the LowerRangeValueOutput and UpperRangeValueOutput
        /// _Instance_1_ images, but no plain _Image.
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingPressure_1052020918_1313968575_1=new EDDMenuDataObject(Online_OutputSettingPressure_1052020918_1313968575_1_Attrs);

        /// <summary>
        /// Matched with Online_EventLogBook20_1468414374_260737407_1 through 1468414374. It has no
        /// HelpArea field of its own.
        /// </summary>
        public EDDMenuDataObject Online_EventLogBook20_1056570646_1468414374_1=new EDDMenuDataObject(Online_EventLogBook20_1056570646_1468414374_1_Attrs);

        /// <summary>
        /// Its first number, 1080825926, is the second number of the MeasuringUnits help area and
        /// page further down.
        /// </summary>
        public EDDMenuDataObject Online_MeasuringUnits_1080825926_412717389_1=new EDDMenuDataObject(Online_MeasuringUnits_1080825926_412717389_1_Attrs);

        public EDDMenuDataObject Online_MeasAdjustsPV_HelpArea_1091372412_1313968575_1=new EDDMenuDataObject(Online_MeasAdjustsPV_HelpArea_1091372412_1313968575_1_Attrs);

        /// <summary>
        /// Second number 1313968575. Both MeasAdjustsPV images use these numbers.
        /// </summary>
        public EDDMenuDataObject Online_MeasAdjustsPV_1091372412_1313968575_1=new EDDMenuDataObject(Online_MeasAdjustsPV_1091372412_1313968575_1_Attrs);

        /// <summary>
        /// Second number 561125436 points to Online_AdditionalInformation_561125436_2104690051_1.
        /// Its first number matches the InfoElectronics page above.
        /// </summary>
        public EDDMenuDataObject Online_InfoElectronics_1104391605_561125436_1=new EDDMenuDataObject(Online_InfoElectronics_1104391605_561125436_1_Attrs);

        public EDDMenuDataObject Online_MinMaxValues20_HelpArea_1154178647_982229895_1=new EDDMenuDataObject(Online_MinMaxValues20_HelpArea_1154178647_982229895_1_Attrs);

        /// <summary>
        /// Second number 982229895 points to Online_MinMaxValues20_982229895_260737407_1.
        /// </summary>
        public EDDMenuDataObject Online_MinMaxValues20_1154178647_982229895_1=new EDDMenuDataObject(Online_MinMaxValues20_1154178647_982229895_1_Attrs);

        /// <summary>
        /// Its first number, 1175408129, is the second number of the SensorLimitsPressure20 help
        /// area and page.
        /// </summary>
        public EDDMenuDataObject Online_SensorLimitsPressure20_1175408129_1750371752_1=new EDDMenuDataObject(Online_SensorLimitsPressure20_1175408129_1750371752_1_Attrs);

        public EDDMenuDataObject Online_PSSILProofChecksumComparison1_HelpArea_1184062199_2144250030_1=new EDDMenuDataObject(Online_PSSILProofChecksumComparison1_HelpArea_1184062199_2144250030_1_Attrs);

        /// <summary>
        /// Second number 2144250030. Only a _Progress_Image carries its numbers.
        /// </summary>
        public EDDMenuDataObject Online_PSSILProofChecksumComparison1_1184062199_2144250030_1=new EDDMenuDataObject(Online_PSSILProofChecksumComparison1_1184062199_2144250030_1_Attrs);

        public EDDMenuDataObject Online_HeartbeatSSD_HelpArea_1184107993_225236526_1=new EDDMenuDataObject(Online_HeartbeatSSD_HelpArea_1184107993_225236526_1_Attrs);

        /// <summary>
        /// Second number 225236526 points to Online_HeartbeatSSD_225236526_2315723_1, so two
        /// separate objects carry the text HeartbeatSSD.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatSSD_1184107993_225236526_1=new EDDMenuDataObject(Online_HeartbeatSSD_1184107993_225236526_1_Attrs);

        /// <summary>
        /// The same record text, Online_Record_StatusDetails_1399605528, is declared again with
        /// 1527765588. The two are distinct objects with distinct attribute sets, so changing one
        /// does not change the other.
        /// </summary>
        public EDDMenuDataObject Online_Record_StatusDetails_1399605528_1184107993_1=new EDDMenuDataObject(Online_Record_StatusDetails_1399605528_1184107993_1_Attrs);

        public EDDMenuDataObject Online_CurrrentOutputPage20_HelpArea_1194099450_391330206_1=new EDDMenuDataObject(Online_CurrrentOutputPage20_HelpArea_1194099450_391330206_1_Attrs);

        /// <summary>
        /// Its five images are all _Instance_1_ images: CurrentRangeOutput, UpperRangeValueOutput
        /// and three MeasuringModeCurrentOutput images. It has neither a plain _Image nor a
        /// _Progress_Image.
        /// </summary>
        public EDDMenuDataObject Online_CurrrentOutputPage20_1194099450_391330206_1=new EDDMenuDataObject(Online_CurrrentOutputPage20_1194099450_391330206_1_Attrs);

        /// <summary>
        /// Its first number, 1202473985, is the second number of the BluetoothCommPage20 help area
        /// and page.
        /// </summary>
        public EDDMenuDataObject Online_BluetoothCommunication20_1202473985_2104690051_1=new EDDMenuDataObject(Online_BluetoothCommunication20_1202473985_2104690051_1_Attrs);

        public EDDMenuDataObject Online_HBVerificationPressureSensor_HelpArea_1208427755_1939288220_1=new EDDMenuDataObject(Online_HBVerificationPressureSensor_HelpArea_1208427755_1939288220_1_Attrs);

        /// <summary>
        /// Second number 1939288220. It has both an _Image and a _Progress_Image.
        /// </summary>
        public EDDMenuDataObject Online_HBVerificationPressureSensor_1208427755_1939288220_1=new EDDMenuDataObject(Online_HBVerificationPressureSensor_1208427755_1939288220_1_Attrs);

        public EDDMenuDataObject Online_SSDDiagnosticBehaviour_HelpArea_1225893308_1706255180_1=new EDDMenuDataObject(Online_SSDDiagnosticBehaviour_HelpArea_1225893308_1706255180_1_Attrs);

        /// <summary>
        /// Second number 1706255180. Only a _Progress_Image carries its numbers.
        /// </summary>
        public EDDMenuDataObject Online_SSDDiagnosticBehaviour_1225893308_1706255180_1=new EDDMenuDataObject(Online_SSDDiagnosticBehaviour_1225893308_1706255180_1_Attrs);

        /// <summary>
        /// The help-area fields of the SELDAVIKAppl pages also end in _508067746_1 and sit above
        /// their pages like every other HelpArea field.
        /// </summary>
        public EDDMenuDataObject Online_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1=new EDDMenuDataObject(Online_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1_Attrs);

        public EDDMenuDataObject Online_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1=new EDDMenuDataObject(Online_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_Attrs);

        public EDDMenuDataObject Online_SPDInformation_HelpArea_1232656695_1942768813_1=new EDDMenuDataObject(Online_SPDInformation_HelpArea_1232656695_1942768813_1_Attrs);

        /// <summary>
        /// Second number 1942768813. Both SPDInformation images use 1232656695 and 1942768813.
        /// </summary>
        public EDDMenuDataObject Online_SPDInformation_1232656695_1942768813_1=new EDDMenuDataObject(Online_SPDInformation_1232656695_1942768813_1_Attrs);

        /// <summary>
        /// Its first number, 1233746327, is the second number of the ActualDiagnosticPage20 help
        /// area and page.
        /// </summary>
        public EDDMenuDataObject Online_ActualDiagnostic20_1233746327_260737407_1=new EDDMenuDataObject(Online_ActualDiagnostic20_1233746327_260737407_1_Attrs);

        public EDDMenuDataObject Online_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1=new EDDMenuDataObject(Online_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1_Attrs);

        public EDDMenuDataObject Online_SELDAVIKApplTemperatureProcess_1235426939_508067746_1=new EDDMenuDataObject(Online_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_Attrs);

        /// <summary>
        /// Its first number, 1246440867, is the second number of the ImportExport help area and
        /// page. Online_ImportExport_WizardStartPage_0_1 shares its text.
        /// </summary>
        public EDDMenuDataObject Online_ImportExport_1246440867_924509887_1=new EDDMenuDataObject(Online_ImportExport_1246440867_924509887_1_Attrs);

        public EDDMenuDataObject Online_EHPasswordDelete_HelpArea_1279723492_356265790_1=new EDDMenuDataObject(Online_EHPasswordDelete_HelpArea_1279723492_356265790_1_Attrs);

        /// <summary>
        /// Second number 356265790. No image carries 1279723492.
        /// </summary>
        public EDDMenuDataObject Online_EHPasswordDelete_1279723492_356265790_1=new EDDMenuDataObject(Online_EHPasswordDelete_1279723492_356265790_1_Attrs);

        public EDDMenuDataObject Online_ScaledVariable20_HelpArea_1280757538_1669064385_1=new EDDMenuDataObject(Online_ScaledVariable20_HelpArea_1280757538_1669064385_1_Attrs);

        /// <summary>
        /// Second number 1669064385 points to Online_ScaledVariable20_1669064385_1750371752_1.
        /// </summary>
        public EDDMenuDataObject Online_ScaledVariable20_1280757538_1669064385_1=new EDDMenuDataObject(Online_ScaledVariable20_1280757538_1669064385_1_Attrs);

        /// <summary>
        /// The first of two point records placed after the page whose first number, 1280757538, is
        /// their second. Point 1 and point 2 appear in that order, not by first number.
        /// </summary>
        public EDDMenuDataObject Online_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1=new EDDMenuDataObject(Online_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1_Attrs);

        /// <summary>
        /// The same _1_XY and _2_XY record texts are declared again further down with 1291484888.
        /// Each declaration is a separate object.
        /// </summary>
        public EDDMenuDataObject Online_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1=new EDDMenuDataObject(Online_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1_Attrs);

        public EDDMenuDataObject Online_SPDBaseline_HelpArea_1284986560_1942768813_1=new EDDMenuDataObject(Online_SPDBaseline_HelpArea_1284986560_1942768813_1_Attrs);

        /// <summary>
        /// Second number 1942768813. Both SPDBaseline images use 1284986560 and 1942768813.
        /// </summary>
        public EDDMenuDataObject Online_SPDBaseline_1284986560_1942768813_1=new EDDMenuDataObject(Online_SPDBaseline_1284986560_1942768813_1_Attrs);

        /// <summary>
        /// The two baseline records follow the page in the order written, with 2036962214 before
        /// 1215101218. Their order is not ascending.
        /// </summary>
        public EDDMenuDataObject Online_Record_ActualSPDBaseline_2036962214_1284986560_1=new EDDMenuDataObject(Online_Record_ActualSPDBaseline_2036962214_1284986560_1_Attrs);

        public EDDMenuDataObject Online_Record_SPDStoredBaseline_1215101218_1284986560_1=new EDDMenuDataObject(Online_Record_SPDStoredBaseline_1215101218_1284986560_1_Attrs);

        public EDDMenuDataObject Online_HeartbeatSPD_HelpArea_1291308380_468849999_1=new EDDMenuDataObject(Online_HeartbeatSPD_HelpArea_1291308380_468849999_1_Attrs);

        /// <summary>
        /// Second number 468849999 points to Online_HeartbeatSPD_468849999_2315723_1.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatSPD_1291308380_468849999_1=new EDDMenuDataObject(Online_HeartbeatSPD_1291308380_468849999_1_Attrs);

        public EDDMenuDataObject Online_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1=new EDDMenuDataObject(Online_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1_Attrs);

        /// <summary>
        /// Second number 1313968575. Only a _Progress_Image carries its numbers.
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingsScaledVariable1_1291484888_1313968575_1=new EDDMenuDataObject(Online_OutputSettingsScaledVariable1_1291484888_1313968575_1_Attrs);

        /// <summary>
        /// Same record text as Online_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1, but a
        /// separate object with its own attribute set.
        /// </summary>
        public EDDMenuDataObject Online_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1=new EDDMenuDataObject(Online_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1_Attrs);

        public EDDMenuDataObject Online_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1=new EDDMenuDataObject(Online_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1_Attrs);

        public EDDMenuDataObject Online_HARTOutputSettings_HelpArea_1300347542_1313968575_1=new EDDMenuDataObject(Online_HARTOutputSettings_HelpArea_1300347542_1313968575_1_Attrs);

        /// <summary>
        /// Second number 1313968575. It has both an _Image and a _Progress_Image.
        /// </summary>
        public EDDMenuDataObject Online_HARTOutputSettings_1300347542_1313968575_1=new EDDMenuDataObject(Online_HARTOutputSettings_1300347542_1313968575_1_Attrs);

        /// <summary>
        /// Its first number, 1313968575, is the second number of many commissioning pages and help
        /// areas here. Online_Commissioning20_WizardStartPage_0_1 shares its text.
        /// </summary>
        public EDDMenuDataObject Online_Commissioning20_1313968575_924509887_1=new EDDMenuDataObject(Online_Commissioning20_1313968575_924509887_1_Attrs);

        /// <summary>
        /// Second number 561125436. Its first number matches the InfoSensor page declared above.
        /// </summary>
        public EDDMenuDataObject Online_InfoSensor_1358605327_561125436_1=new EDDMenuDataObject(Online_InfoSensor_1358605327_561125436_1_Attrs);

        public EDDMenuDataObject Online_SILLockInstallOffset_HelpArea_1393239602_1931351679_1=new EDDMenuDataObject(Online_SILLockInstallOffset_HelpArea_1393239602_1931351679_1_Attrs);

        /// <summary>
        /// A 1931351679 page with only a _Progress_Image.
        /// </summary>
        public EDDMenuDataObject Online_SILLockInstallOffset_1393239602_1931351679_1=new EDDMenuDataObject(Online_SILLockInstallOffset_1393239602_1931351679_1_Attrs);

        public EDDMenuDataObject Online_DeviceInformationPS1_HelpArea_1400325314_1313968575_1=new EDDMenuDataObject(Online_DeviceInformationPS1_HelpArea_1400325314_1313968575_1_Attrs);

        /// <summary>
        /// Besides its _Progress_Image, it has six _Instance_1_ images: ENPDeviceName,
        /// ENPDeviceOrderCodeAPS1 to APS3, ENPDeviceSerialNumber and LongTag.
        /// </summary>
        public EDDMenuDataObject Online_DeviceInformationPS1_1400325314_1313968575_1=new EDDMenuDataObject(Online_DeviceInformationPS1_1400325314_1313968575_1_Attrs);

        /// <summary>
        /// Its record text, ENPDeviceOrderCodeAPS_1175276776, is declared again with 2053998283
        /// under the Information20 page. The two are separate objects.
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1=new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1_Attrs);

        public EDDMenuDataObject Online_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1=new EDDMenuDataObject(Online_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1_Attrs);

        /// <summary>
        /// Second number 1175408129 points to
        /// Online_SensorLimitsPressure20_1175408129_1750371752_1.
        /// </summary>
        public EDDMenuDataObject Online_SensorLimitsPressure20_1405159587_1175408129_1=new EDDMenuDataObject(Online_SensorLimitsPressure20_1405159587_1175408129_1_Attrs);

        public EDDMenuDataObject Online_ImportExport_HelpArea_1416902016_1246440867_1=new EDDMenuDataObject(Online_ImportExport_HelpArea_1416902016_1246440867_1_Attrs);

        /// <summary>
        /// Second number 1246440867 points to Online_ImportExport_1246440867_924509887_1.
        /// </summary>
        public EDDMenuDataObject Online_ImportExport_1416902016_1246440867_1=new EDDMenuDataObject(Online_ImportExport_1416902016_1246440867_1_Attrs);

        public EDDMenuDataObject Online_HARTOutput20_HelpArea_1419446936_474868980_1=new EDDMenuDataObject(Online_HARTOutput20_HelpArea_1419446936_474868980_1_Attrs);

        /// <summary>
        /// Second number 474868980 points to Online_HARTOutput20_474868980_784336408_1.
        /// </summary>
        public EDDMenuDataObject Online_HARTOutput20_1419446936_474868980_1=new EDDMenuDataObject(Online_HARTOutput20_1419446936_474868980_1_Attrs);

        public EDDMenuDataObject Online_SSDActivateDeactivate_HelpArea_1436898318_1706255180_1=new EDDMenuDataObject(Online_SSDActivateDeactivate_HelpArea_1436898318_1706255180_1_Attrs);

        /// <summary>
        /// Second number 1706255180. Only a _Progress_Image carries its numbers.
        /// </summary>
        public EDDMenuDataObject Online_SSDActivateDeactivate_1436898318_1706255180_1=new EDDMenuDataObject(Online_SSDActivateDeactivate_1436898318_1706255180_1_Attrs);

        public EDDMenuDataObject Online_WetCalibrationScaledVariable_HelpArea_1450657308_371039896_1=new EDDMenuDataObject(Online_WetCalibrationScaledVariable_HelpArea_1450657308_371039896_1_Attrs);

        /// <summary>
        /// Second number 371039896 points to Online_WetCalibration20_371039896_1750371752_1. No
        /// image carries its numbers.
        /// </summary>
        public EDDMenuDataObject Online_WetCalibrationScaledVariable_1450657308_371039896_1=new EDDMenuDataObject(Online_WetCalibrationScaledVariable_1450657308_371039896_1_Attrs);

        public EDDMenuDataObject Online_HARTBurstConfig1Page_HelpArea_1455660249_2056137078_1=new EDDMenuDataObject(Online_HARTBurstConfig1Page_HelpArea_1455660249_2056137078_1_Attrs);

        /// <summary>
        /// Second number 2056137078 is the first number of
        /// Online_HARTBurstConfiguration1_20_2056137078_784336408_1.
        /// </summary>
        public EDDMenuDataObject Online_HARTBurstConfig1Page_1455660249_2056137078_1=new EDDMenuDataObject(Online_HARTBurstConfig1Page_1455660249_2056137078_1_Attrs);

        /// <summary>
        /// Placed after the page whose first number, 1455660249, is its second number.
        /// </summary>
        public EDDMenuDataObject Online_Record_BurstMessage_2076665793_1455660249_1=new EDDMenuDataObject(Online_Record_BurstMessage_2076665793_1455660249_1_Attrs);

        public EDDMenuDataObject Online_SPDFinish_HelpArea_1457693895_1942768813_1=new EDDMenuDataObject(Online_SPDFinish_HelpArea_1457693895_1942768813_1_Attrs);

        /// <summary>
        /// Second number 1942768813. It has both an _Image and a _Progress_Image.
        /// </summary>
        public EDDMenuDataObject Online_SPDFinish_1457693895_1942768813_1=new EDDMenuDataObject(Online_SPDFinish_1457693895_1942768813_1_Attrs);

        public EDDMenuDataObject Online_WetCalibrationPressure_HelpArea_1458695523_371039896_1=new EDDMenuDataObject(Online_WetCalibrationPressure_HelpArea_1458695523_371039896_1_Attrs);

        /// <summary>
        /// Another page with second number 371039896 and no image companions.
        /// </summary>
        public EDDMenuDataObject Online_WetCalibrationPressure_1458695523_371039896_1=new EDDMenuDataObject(Online_WetCalibrationPressure_1458695523_371039896_1_Attrs);

        public EDDMenuDataObject Online_SILChecksumComparison_HelpArea_1467713809_1931351679_1=new EDDMenuDataObject(Online_SILChecksumComparison_HelpArea_1467713809_1931351679_1_Attrs);

        /// <summary>
        /// A 1931351679 page with both image companions.
        /// </summary>
        public EDDMenuDataObject Online_SILChecksumComparison_1467713809_1931351679_1=new EDDMenuDataObject(Online_SILChecksumComparison_1467713809_1931351679_1_Attrs);

        /// <summary>
        /// Its first number, 1468414374, is the second number of
        /// Online_EventLogBook20_1056570646_1468414374_1.
        /// </summary>
        public EDDMenuDataObject Online_EventLogBook20_1468414374_260737407_1=new EDDMenuDataObject(Online_EventLogBook20_1468414374_260737407_1_Attrs);

        public EDDMenuDataObject Online_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1=new EDDMenuDataObject(Online_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1_Attrs);

        /// <summary>
        /// Second number 1942768813. Both SPDVoltageDeviation images use these numbers.
        /// </summary>
        public EDDMenuDataObject Online_SPDVoltageDeviation_1478185663_1942768813_1=new EDDMenuDataObject(Online_SPDVoltageDeviation_1478185663_1942768813_1_Attrs);

        /// <summary>
        /// Its first number, 1505229710, is the second number of the Display20Page help area and
        /// page.
        /// </summary>
        public EDDMenuDataObject Online_Display20_1505229710_2104690051_1=new EDDMenuDataObject(Online_Display20_1505229710_2104690051_1_Attrs);

        public EDDMenuDataObject Online_SSDStatus_HelpArea_1527765588_1706255180_1=new EDDMenuDataObject(Online_SSDStatus_HelpArea_1527765588_1706255180_1_Attrs);

        /// <summary>
        /// Besides its _Progress_Image, the image block holds a SampleRate_Instance_1_Image with
        /// 1527765588 and 1706255180.
        /// </summary>
        public EDDMenuDataObject Online_SSDStatus_1527765588_1706255180_1=new EDDMenuDataObject(Online_SSDStatus_1527765588_1706255180_1_Attrs);

        /// <summary>
        /// Placed after the SSDStatus page whose first number, 1527765588, it carries as its
        /// second.
        /// </summary>
        public EDDMenuDataObject Online_Record_StatusDetails_1399605528_1527765588_1=new EDDMenuDataObject(Online_Record_StatusDetails_1399605528_1527765588_1_Attrs);

        public EDDMenuDataObject Online_SimulationPage20_HelpArea_1527836177_1834477808_1=new EDDMenuDataObject(Online_SimulationPage20_HelpArea_1527836177_1834477808_1_Attrs);

        /// <summary>
        /// Second number 1834477808 is the first number of
        /// Online_Simulation20_1834477808_260737407_1.
        /// </summary>
        public EDDMenuDataObject Online_SimulationPage20_1527836177_1834477808_1=new EDDMenuDataObject(Online_SimulationPage20_1527836177_1834477808_1_Attrs);

        /// <summary>
        /// Second number 561125436. Its first number matches the InfoDisplayBluetooth page above.
        /// </summary>
        public EDDMenuDataObject Online_InfoDisplayBluetooth_1530181368_561125436_1=new EDDMenuDataObject(Online_InfoDisplayBluetooth_1530181368_561125436_1_Attrs);

        public EDDMenuDataObject Online_SPDActivationDeactivation_HelpArea_1545563220_1942768813_1=new EDDMenuDataObject(Online_SPDActivationDeactivation_HelpArea_1545563220_1942768813_1_Attrs);

        /// <summary>
        /// Second number 1942768813. Only a _Progress_Image carries its numbers.
        /// </summary>
        public EDDMenuDataObject Online_SPDActivationDeactivation_1545563220_1942768813_1=new EDDMenuDataObject(Online_SPDActivationDeactivation_1545563220_1942768813_1_Attrs);

        public EDDMenuDataObject Online_Geolocation_HelpArea_1564593227_2016958395_1=new EDDMenuDataObject(Online_Geolocation_HelpArea_1564593227_2016958395_1_Attrs);

        /// <summary>
        /// Second number 2016958395 points to Online_Geolocation_2016958395_2104690051_1.
        /// </summary>
        public EDDMenuDataObject Online_Geolocation_1564593227_2016958395_1=new EDDMenuDataObject(Online_Geolocation_1564593227_2016958395_1_Attrs);

        public EDDMenuDataObject Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1=new EDDMenuDataObject(Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1_Attrs);

        /// <summary>
        /// Its images are _Image, _Progress_Image and three ScaledVariableTrfFunction_Instance_1
        /// images: CustomTable, Linear and Square.
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1=new EDDMenuDataObject(Online_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Attrs);

        public EDDMenuDataObject Online_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1=new EDDMenuDataObject(Online_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_Attrs);

        public EDDMenuDataObject Online_SELDAVIKApplPressureProcess_1619460687_508067746_1=new EDDMenuDataObject(Online_SELDAVIKApplPressureProcess_1619460687_508067746_1_Attrs);

        public EDDMenuDataObject Online_PSSILProofResult_HelpArea_1629810160_2144250030_1=new EDDMenuDataObject(Online_PSSILProofResult_HelpArea_1629810160_2144250030_1_Attrs);

        /// <summary>
        /// Second number 2144250030. Only a _Progress_Image carries its numbers.
        /// </summary>
        public EDDMenuDataObject Online_PSSILProofResult_1629810160_2144250030_1=new EDDMenuDataObject(Online_PSSILProofResult_1629810160_2144250030_1_Attrs);

        public EDDMenuDataObject Online_SensorConfiguration20_HelpArea_1638604896_939264922_1=new EDDMenuDataObject(Online_SensorConfiguration20_HelpArea_1638604896_939264922_1_Attrs);

        /// <summary>
        /// Second number 939264922 points to Online_SensorConfiguration20_939264922_1750371752_1.
        /// </summary>
        public EDDMenuDataObject Online_SensorConfiguration20_1638604896_939264922_1=new EDDMenuDataObject(Online_SensorConfiguration20_1638604896_939264922_1_Attrs);

        public EDDMenuDataObject Online_HARTInformationLP_HelpArea_1639094183_1313968575_1=new EDDMenuDataObject(Online_HARTInformationLP_HelpArea_1639094183_1313968575_1_Attrs);

        /// <summary>
        /// Second number 1313968575. It has both an _Image and a _Progress_Image.
        /// </summary>
        public EDDMenuDataObject Online_HARTInformationLP_1639094183_1313968575_1=new EDDMenuDataObject(Online_HARTInformationLP_1639094183_1313968575_1_Attrs);

        public EDDMenuDataObject Online_PSSILPoofStart_HelpArea_1644689675_2144250030_1=new EDDMenuDataObject(Online_PSSILPoofStart_HelpArea_1644689675_2144250030_1_Attrs);

        /// <summary>
        /// The name is used exactly as written, PSSILPoofStart, in the field, its help area, its
        /// attribute sets and both its images.
        /// </summary>
        public EDDMenuDataObject Online_PSSILPoofStart_1644689675_2144250030_1=new EDDMenuDataObject(Online_PSSILPoofStart_1644689675_2144250030_1_Attrs);

        public EDDMenuDataObject Online_MeasuringUnits_HelpArea_1650879239_1080825926_1=new EDDMenuDataObject(Online_MeasuringUnits_HelpArea_1650879239_1080825926_1_Attrs);

        /// <summary>
        /// Second number 1080825926 points to Online_MeasuringUnits_1080825926_412717389_1.
        /// </summary>
        public EDDMenuDataObject Online_MeasuringUnits_1650879239_1080825926_1=new EDDMenuDataObject(Online_MeasuringUnits_1650879239_1080825926_1_Attrs);

        /// <summary>
        /// Its first number, 1669064385, is the second number of the ScaledVariable20 help area and
        /// page above.
        /// </summary>
        public EDDMenuDataObject Online_ScaledVariable20_1669064385_1750371752_1=new EDDMenuDataObject(Online_ScaledVariable20_1669064385_1750371752_1_Attrs);

        /// <summary>
        /// Its first number, 1674503225, is the second number of the HeartbeatVerificationSDI20_1
        /// help area and page above.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatVerificationSDI20_1674503225_2315723_1=new EDDMenuDataObject(Online_HeartbeatVerificationSDI20_1674503225_2315723_1_Attrs);

        /// <summary>
        /// Its first number, 1706255180, is the second number of every SSD-prefixed page and help
        /// area in this list.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatMonitoringSSD_1706255180_564494157_1=new EDDMenuDataObject(Online_HeartbeatMonitoringSSD_1706255180_564494157_1_Attrs);

        public EDDMenuDataObject Online_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1=new EDDMenuDataObject(Online_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1_Attrs);

        public EDDMenuDataObject Online_SELDAVIKApplFinish_1711416503_508067746_1=new EDDMenuDataObject(Online_SELDAVIKApplFinish_1711416503_508067746_1_Attrs);

        /// <summary>
        /// Its first number, 1750371752, is the second number of the WetCalibration20,
        /// SensorConfiguration20, SensorLimitsPressure20, ScaledVariable20 and SensorCalibration
        /// fields.
        /// </summary>
        public EDDMenuDataObject Online_Sensor20_1750371752_412717389_1=new EDDMenuDataObject(Online_Sensor20_1750371752_412717389_1_Attrs);

        public EDDMenuDataObject Online_SSDBaselineSignalNoise_HelpArea_1752971527_1706255180_1=new EDDMenuDataObject(Online_SSDBaselineSignalNoise_HelpArea_1752971527_1706255180_1_Attrs);

        /// <summary>
        /// Second number 1706255180. Both SSDBaselineSignalNoise images use these numbers.
        /// </summary>
        public EDDMenuDataObject Online_SSDBaselineSignalNoise_1752971527_1706255180_1=new EDDMenuDataObject(Online_SSDBaselineSignalNoise_1752971527_1706255180_1_Attrs);

        /// <summary>
        /// Placed after the page whose first number, 1752971527, is its second number.
        /// </summary>
        public EDDMenuDataObject Online_Record_BaselineSignalNoise_2018504298_1752971527_1=new EDDMenuDataObject(Online_Record_BaselineSignalNoise_2018504298_1752971527_1_Attrs);

        public EDDMenuDataObject Online_PSSILProofDeviceInformation_HelpArea_1783492879_2144250030_1=new EDDMenuDataObject(Online_PSSILProofDeviceInformation_HelpArea_1783492879_2144250030_1_Attrs);

        /// <summary>
        /// Second number 2144250030. Only a _Progress_Image carries its numbers.
        /// </summary>
        public EDDMenuDataObject Online_PSSILProofDeviceInformation_1783492879_2144250030_1=new EDDMenuDataObject(Online_PSSILProofDeviceInformation_1783492879_2144250030_1_Attrs);

        public EDDMenuDataObject Online_EndOfCommisioning_HelpArea_1811779949_1313968575_1=new EDDMenuDataObject(Online_EndOfCommisioning_HelpArea_1811779949_1313968575_1_Attrs);

        /// <summary>
        /// The text EndOfCommisioning is used as spelled in the field, its help area and both
        /// images.
        /// </summary>
        public EDDMenuDataObject Online_EndOfCommisioning_1811779949_1313968575_1=new EDDMenuDataObject(Online_EndOfCommisioning_1811779949_1313968575_1_Attrs);

        /// <summary>
        /// Its first number, 1834477808, is the second number of the SimulationPage20 help area and
        /// page.
        /// </summary>
        public EDDMenuDataObject Online_Simulation20_1834477808_260737407_1=new EDDMenuDataObject(Online_Simulation20_1834477808_260737407_1_Attrs);

        public EDDMenuDataObject Online_SILLockingDisclaimer_HelpArea_1834681962_1931351679_1=new EDDMenuDataObject(Online_SILLockingDisclaimer_HelpArea_1834681962_1931351679_1_Attrs);

        /// <summary>
        /// A 1931351679 page with both image companions.
        /// </summary>
        public EDDMenuDataObject Online_SILLockingDisclaimer_1834681962_1931351679_1=new EDDMenuDataObject(Online_SILLockingDisclaimer_1834681962_1931351679_1_Attrs);

        /// <summary>
        /// Its first number, 1855369557, is the second number of the SensorCalibration help area
        /// and page near the top.
        /// </summary>
        public EDDMenuDataObject Online_SensorCalibration_1855369557_1750371752_1=new EDDMenuDataObject(Online_SensorCalibration_1855369557_1750371752_1_Attrs);

        /// <summary>
        /// Its first number, 1858356154, is the second number of the HartConfiguration20Page help
        /// area and page.
        /// </summary>
        public EDDMenuDataObject Online_HARTConfiguration20_1858356154_784336408_1=new EDDMenuDataObject(Online_HARTConfiguration20_1858356154_784336408_1_Attrs);

        /// <summary>
        /// Its first number, 1873961033, is the second number of the Information20 help area and
        /// page further down.
        /// </summary>
        public EDDMenuDataObject Online_Information20_1873961033_2104690051_1=new EDDMenuDataObject(Online_Information20_1873961033_2104690051_1_Attrs);

        /// <summary>
        /// Its first number, 1931351679, is the second number of every SIL-prefixed page and help
        /// area here, and of CharacterTest.
        /// </summary>
        public EDDMenuDataObject Online_SILLocking_1931351679_924509887_1=new EDDMenuDataObject(Online_SILLocking_1931351679_924509887_1_Attrs);

        /// <summary>
        /// Its first number, 1939288220, is the second number of the PSProtocol, PSMainboard,
        /// PSStartOrOpenVerification, EndOfHeartbeat, HBVerificationPressureSensor and PSResult
        /// fields.
        /// </summary>
        public EDDMenuDataObject Online_PSHeartbeatVerification_1939288220_564494157_1=new EDDMenuDataObject(Online_PSHeartbeatVerification_1939288220_564494157_1_Attrs);

        /// <summary>
        /// Its first number, 1942768813, is the second number of the SPD-prefixed pages and help
        /// areas.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatMonitoringSPD_1942768813_564494157_1=new EDDMenuDataObject(Online_HeartbeatMonitoringSPD_1942768813_564494157_1_Attrs);

        public EDDMenuDataObject Online_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1=new EDDMenuDataObject(Online_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1_Attrs);

        /// <summary>
        /// Second number 1313968575. Only a _Progress_Image carries its numbers.
        /// </summary>
        public EDDMenuDataObject Online_MeasurementAdjustmentUnits_1983668393_1313968575_1=new EDDMenuDataObject(Online_MeasurementAdjustmentUnits_1983668393_1313968575_1_Attrs);

        public EDDMenuDataObject Online_SPDConfiguration_HelpArea_1994000828_1942768813_1=new EDDMenuDataObject(Online_SPDConfiguration_HelpArea_1994000828_1942768813_1_Attrs);

        /// <summary>
        /// Second number 1942768813. Only a _Progress_Image carries its numbers.
        /// </summary>
        public EDDMenuDataObject Online_SPDConfiguration_1994000828_1942768813_1=new EDDMenuDataObject(Online_SPDConfiguration_1994000828_1942768813_1_Attrs);

        public EDDMenuDataObject Online_CharacterTest_HelpArea_2007464773_1931351679_1=new EDDMenuDataObject(Online_CharacterTest_HelpArea_2007464773_1931351679_1_Attrs);

        /// <summary>
        /// Although its text does not start with SIL, its second number is 1931351679, and it has
        /// both an _Image and a _Progress_Image.
        /// </summary>
        public EDDMenuDataObject Online_CharacterTest_2007464773_1931351679_1=new EDDMenuDataObject(Online_CharacterTest_2007464773_1931351679_1_Attrs);

        public EDDMenuDataObject Online_OutputSettingLP_HelpArea_2011726054_1313968575_1=new EDDMenuDataObject(Online_OutputSettingLP_HelpArea_2011726054_1313968575_1_Attrs);

        /// <summary>
        /// Its images are _Image and _Progress_Image plus five _Instance_1_ images:
        /// AssignHartVariables, CurrentRangeOutput, FailureBehaviorCurrentOut, FailureCurrent and
        /// LoopCurrentMode.
        /// </summary>
        public EDDMenuDataObject Online_OutputSettingLP_2011726054_1313968575_1=new EDDMenuDataObject(Online_OutputSettingLP_2011726054_1313968575_1_Attrs);

        /// <summary>
        /// Its first number, 2016958395, is the second number of the Geolocation help area and
        /// page.
        /// </summary>
        public EDDMenuDataObject Online_Geolocation_2016958395_2104690051_1=new EDDMenuDataObject(Online_Geolocation_2016958395_2104690051_1_Attrs);

        public EDDMenuDataObject Online_PSResult_HelpArea_2027376213_1939288220_1=new EDDMenuDataObject(Online_PSResult_HelpArea_2027376213_1939288220_1_Attrs);

        /// <summary>
        /// Second number 1939288220. Both PSResult images use these numbers.
        /// </summary>
        public EDDMenuDataObject Online_PSResult_2027376213_1939288220_1=new EDDMenuDataObject(Online_PSResult_2027376213_1939288220_1_Attrs);

        public EDDMenuDataObject Online_SILLockEnd_HelpArea_2029826091_1931351679_1=new EDDMenuDataObject(Online_SILLockEnd_HelpArea_2029826091_1931351679_1_Attrs);

        /// <summary>
        /// A 1931351679 page with both image companions.
        /// </summary>
        public EDDMenuDataObject Online_SILLockEnd_2029826091_1931351679_1=new EDDMenuDataObject(Online_SILLockEnd_2029826091_1931351679_1_Attrs);

        public EDDMenuDataObject Online_Information20_HelpArea_2053998283_1873961033_1=new EDDMenuDataObject(Online_Information20_HelpArea_2053998283_1873961033_1_Attrs);

        /// <summary>
        /// Second number 1873961033 points to Online_Information20_1873961033_2104690051_1.
        /// </summary>
        public EDDMenuDataObject Online_Information20_2053998283_1873961033_1=new EDDMenuDataObject(Online_Information20_2053998283_1873961033_1_Attrs);

        /// <summary>
        /// Same record text as the one after DeviceInformationPS1, but a separate object, so the
        /// two do not share state.
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1=new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1_Attrs);

        /// <summary>
        /// Its first number, 2056137078, is the second number of the HARTBurstConfig1Page help area
        /// and page.
        /// </summary>
        public EDDMenuDataObject Online_HARTBurstConfiguration1_20_2056137078_784336408_1=new EDDMenuDataObject(Online_HARTBurstConfiguration1_20_2056137078_784336408_1_Attrs);

        public EDDMenuDataObject Online_EHPasswordChange_HelpArea_2080814992_356265790_1=new EDDMenuDataObject(Online_EHPasswordChange_HelpArea_2080814992_356265790_1_Attrs);

        /// <summary>
        /// Second number 356265790. No image carries 2080814992.
        /// </summary>
        public EDDMenuDataObject Online_EHPasswordChange_2080814992_356265790_1=new EDDMenuDataObject(Online_EHPasswordChange_2080814992_356265790_1_Attrs);

        /// <summary>
        /// Second number 0. Its first number, 2104690051, is the second number of the
        /// UserManagement20, SWConfiguration, AdditionalInformation, DeviceManagement20,
        /// BluetoothCommunication20, Display20, Information20 and Geolocation fields.
        /// </summary>
        public EDDMenuDataObject Online_System20_2104690051_0_1=new EDDMenuDataObject(Online_System20_2104690051_0_1_Attrs);

        public EDDMenuDataObject Online_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1=new EDDMenuDataObject(Online_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1_Attrs);

        /// <summary>
        /// Second number 308478649 points to Online_Properties20_308478649_441944050_1.
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticSettingsPage20_2113687132_308478649_1=new EDDMenuDataObject(Online_DiagnosticSettingsPage20_2113687132_308478649_1_Attrs);

        /// <summary>
        /// Last field of the ascending run. Its first number, 2144250030, is the second number of
        /// the PSSILProof pages, SILProofEVO2ProcedureA, EndOfPSSILProofTest and PSSILPoofStart.
        /// </summary>
        public EDDMenuDataObject Online_PSSILProofTest_2144250030_924509887_1=new EDDMenuDataObject(Online_PSSILProofTest_2144250030_924509887_1_Attrs);

        /// <summary>
        /// Carries no number pair, so it links to Online_Compare_419813479_924509887_1 by text
        /// alone.
        /// </summary>
        public EDDMenuDataObject Online_Compare_MENU=new EDDMenuDataObject(Online_Compare_MENU_Attrs);

        /// <summary>
        /// Built like the menus above, from its own static attribute set, once per container.
        /// </summary>
        public EDDMenuDataObject Online_Additional_Function=new EDDMenuDataObject(Online_Additional_Function_Attrs);

        /// <summary>
        /// Image objects start here and use EDDImageDataObject with the same one-argument
        /// construction. After Root_Image they follow the ascending order of the first number, as
        /// the menus do.
        /// </summary>
        public EDDImageDataObject Root_Image=new EDDImageDataObject(Root_Image_Attrs);

        /// <summary>
        /// Its numbers, 13731487 and 1931351679, match the SILLockPressure page. The _Image and the
        /// _Progress_Image after it are two distinct objects.
        /// </summary>
        public EDDImageDataObject SILLockPressure_13731487_1931351679_1_Image=new EDDImageDataObject(SILLockPressure_13731487_1931351679_1_Image_Attrs);

        public EDDImageDataObject SILLockPressure_13731487_1931351679_1_Progress_Image=new EDDImageDataObject(SILLockPressure_13731487_1931351679_1_Progress_Image_Attrs);

        public EDDImageDataObject PSSILProofSelectProcedure_16016574_2144250030_1_Progress_Image=new EDDImageDataObject(PSSILProofSelectProcedure_16016574_2144250030_1_Progress_Image_Attrs);

        public EDDImageDataObject SILLockingResultPrint_43036779_1931351679_1_Progress_Image=new EDDImageDataObject(SILLockingResultPrint_43036779_1931351679_1_Progress_Image_Attrs);

        public EDDImageDataObject PSProtocol_74098999_1939288220_1_Progress_Image=new EDDImageDataObject(PSProtocol_74098999_1939288220_1_Progress_Image_Attrs);

        public EDDImageDataObject OutputSettingsTransferFunc_90935584_1313968575_1_Image=new EDDImageDataObject(OutputSettingsTransferFunc_90935584_1313968575_1_Image_Attrs);

        public EDDImageDataObject OutputSettingsTransferFunc_90935584_1313968575_1_Progress_Image=new EDDImageDataObject(OutputSettingsTransferFunc_90935584_1313968575_1_Progress_Image_Attrs);

        /// <summary>
        /// The _Linear_ and _Square_ images below each have their own attribute set, so each can be
        /// changed without touching the other.
        /// </summary>
        public EDDImageDataObject OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Linear_Image=new EDDImageDataObject(OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs);

        public EDDImageDataObject OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Square_Image=new EDDImageDataObject(OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Square_Image_Attrs);

        public EDDImageDataObject SILLockingCode_129786145_1931351679_1_Image=new EDDImageDataObject(SILLockingCode_129786145_1931351679_1_Image_Attrs);

        public EDDImageDataObject SILLockingCode_129786145_1931351679_1_Progress_Image=new EDDImageDataObject(SILLockingCode_129786145_1931351679_1_Progress_Image_Attrs);

        public EDDImageDataObject EndOfPSSILProofTest_179186455_2144250030_1_Image=new EDDImageDataObject(EndOfPSSILProofTest_179186455_2144250030_1_Image_Attrs);

        public EDDImageDataObject EndOfPSSILProofTest_179186455_2144250030_1_Progress_Image=new EDDImageDataObject(EndOfPSSILProofTest_179186455_2144250030_1_Progress_Image_Attrs);

        public EDDImageDataObject DeviceInformationSIL_233468584_1931351679_1_Image=new EDDImageDataObject(DeviceInformationSIL_233468584_1931351679_1_Image_Attrs);

        public EDDImageDataObject DeviceInformationSIL_233468584_1931351679_1_Progress_Image=new EDDImageDataObject(DeviceInformationSIL_233468584_1931351679_1_Progress_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_Progress_Image=new EDDImageDataObject(MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_Progress_Image_Attrs);

        public EDDImageDataObject SILLockOutputSettings_304370000_1931351679_1_Image=new EDDImageDataObject(SILLockOutputSettings_304370000_1931351679_1_Image_Attrs);

        public EDDImageDataObject SILLockOutputSettings_304370000_1931351679_1_Progress_Image=new EDDImageDataObject(SILLockOutputSettings_304370000_1931351679_1_Progress_Image_Attrs);

        public EDDImageDataObject MeasAdjustZeroAdjust_410982878_1313968575_1_Progress_Image=new EDDImageDataObject(MeasAdjustZeroAdjust_410982878_1313968575_1_Progress_Image_Attrs);

        public EDDImageDataObject PSMainboard_432763226_1939288220_1_Image=new EDDImageDataObject(PSMainboard_432763226_1939288220_1_Image_Attrs);

        public EDDImageDataObject PSMainboard_432763226_1939288220_1_Progress_Image=new EDDImageDataObject(PSMainboard_432763226_1939288220_1_Progress_Image_Attrs);

        public EDDImageDataObject EndOfSILLocking_448617529_1931351679_1_Image=new EDDImageDataObject(EndOfSILLocking_448617529_1931351679_1_Image_Attrs);

        public EDDImageDataObject EndOfSILLocking_448617529_1931351679_1_Progress_Image=new EDDImageDataObject(EndOfSILLocking_448617529_1931351679_1_Progress_Image_Attrs);

        public EDDImageDataObject SILLockCommon_449083644_1931351679_1_Image=new EDDImageDataObject(SILLockCommon_449083644_1931351679_1_Image_Attrs);

        public EDDImageDataObject SILLockCommon_449083644_1931351679_1_Progress_Image=new EDDImageDataObject(SILLockCommon_449083644_1931351679_1_Progress_Image_Attrs);

        public EDDImageDataObject PSSILProofVisualInspection_469660901_2144250030_1_Progress_Image=new EDDImageDataObject(PSSILProofVisualInspection_469660901_2144250030_1_Progress_Image_Attrs);

        public EDDImageDataObject PSStartOrOpenVerification_487163115_1939288220_1_Image=new EDDImageDataObject(PSStartOrOpenVerification_487163115_1939288220_1_Image_Attrs);

        public EDDImageDataObject PSStartOrOpenVerification_487163115_1939288220_1_Progress_Image=new EDDImageDataObject(PSStartOrOpenVerification_487163115_1939288220_1_Progress_Image_Attrs);

        public EDDImageDataObject SILLocked_493036370_1931351679_1_Image=new EDDImageDataObject(SILLocked_493036370_1931351679_1_Image_Attrs);

        public EDDImageDataObject SILLocked_493036370_1931351679_1_Progress_Image=new EDDImageDataObject(SILLocked_493036370_1931351679_1_Progress_Image_Attrs);

        public EDDImageDataObject SILBTLocking_543965121_1931351679_1_Image=new EDDImageDataObject(SILBTLocking_543965121_1931351679_1_Image_Attrs);

        public EDDImageDataObject SILBTLocking_543965121_1931351679_1_Progress_Image=new EDDImageDataObject(SILBTLocking_543965121_1931351679_1_Progress_Image_Attrs);

        public EDDImageDataObject SSDFinish_569964228_1706255180_1_Image=new EDDImageDataObject(SSDFinish_569964228_1706255180_1_Image_Attrs);

        public EDDImageDataObject SSDFinish_569964228_1706255180_1_Progress_Image=new EDDImageDataObject(SSDFinish_569964228_1706255180_1_Progress_Image_Attrs);

        public EDDImageDataObject DeviceLockedInformation_596807682_1313968575_1_Image=new EDDImageDataObject(DeviceLockedInformation_596807682_1313968575_1_Image_Attrs);

        public EDDImageDataObject DeviceLockedInformation_596807682_1313968575_1_Progress_Image=new EDDImageDataObject(DeviceLockedInformation_596807682_1313968575_1_Progress_Image_Attrs);

        public EDDImageDataObject PSSILProofSimulateFailureCurrent_606092517_2144250030_1_Progress_Image=new EDDImageDataObject(PSSILProofSimulateFailureCurrent_606092517_2144250030_1_Progress_Image_Attrs);

        public EDDImageDataObject EndOfHeartbeat_690399328_1939288220_1_Image=new EDDImageDataObject(EndOfHeartbeat_690399328_1939288220_1_Image_Attrs);

        public EDDImageDataObject EndOfHeartbeat_690399328_1939288220_1_Progress_Image=new EDDImageDataObject(EndOfHeartbeat_690399328_1939288220_1_Progress_Image_Attrs);

        public EDDImageDataObject SILPrecondition_720886331_1931351679_1_Image=new EDDImageDataObject(SILPrecondition_720886331_1931351679_1_Image_Attrs);

        public EDDImageDataObject SILPrecondition_720886331_1931351679_1_Progress_Image=new EDDImageDataObject(SILPrecondition_720886331_1931351679_1_Progress_Image_Attrs);

        public EDDImageDataObject SPDDiagnosticBehaviour_724371292_1942768813_1_Progress_Image=new EDDImageDataObject(SPDDiagnosticBehaviour_724371292_1942768813_1_Progress_Image_Attrs);

        public EDDImageDataObject Hartinformation20Page_776332713_244293173_1_Image=new EDDImageDataObject(Hartinformation20Page_776332713_244293173_1_Image_Attrs);

        public EDDImageDataObject OutputSettingScaledVarriable2_800077822_1313968575_1_Progress_Image=new EDDImageDataObject(OutputSettingScaledVarriable2_800077822_1313968575_1_Progress_Image_Attrs);

        /// <summary>
        /// The four _Instance_1_ images of this page each take their own attribute set. Adding
        /// another instance means adding a field and an attribute set named to match.
        /// </summary>
        public EDDImageDataObject OutputSettingScaledVarriable2_800077822_1313968575_1_CurrentRangeOutput_Instance_1_Image=new EDDImageDataObject(OutputSettingScaledVarriable2_800077822_1313968575_1_CurrentRangeOutput_Instance_1_Image_Attrs);

        public EDDImageDataObject OutputSettingScaledVarriable2_800077822_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image=new EDDImageDataObject(OutputSettingScaledVarriable2_800077822_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs);

        public EDDImageDataObject OutputSettingScaledVarriable2_800077822_1313968575_1_LowerRangeValueOutput_Instance_1_Image=new EDDImageDataObject(OutputSettingScaledVarriable2_800077822_1313968575_1_LowerRangeValueOutput_Instance_1_Image_Attrs);

        public EDDImageDataObject OutputSettingScaledVarriable2_800077822_1313968575_1_UpperRangeValueOutput_Instance_1_Image=new EDDImageDataObject(OutputSettingScaledVarriable2_800077822_1313968575_1_UpperRangeValueOutput_Instance_1_Image_Attrs);

        public EDDImageDataObject SSDBaselineSignal_935681777_1706255180_1_Image=new EDDImageDataObject(SSDBaselineSignal_935681777_1706255180_1_Image_Attrs);

        public EDDImageDataObject SSDBaselineSignal_935681777_1706255180_1_Progress_Image=new EDDImageDataObject(SSDBaselineSignal_935681777_1706255180_1_Progress_Image_Attrs);

        public EDDImageDataObject OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_Progress_Image=new EDDImageDataObject(OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_Progress_Image_Attrs);

        public EDDImageDataObject OutputSettingPressure_1052020918_1313968575_1_Progress_Image=new EDDImageDataObject(OutputSettingPressure_1052020918_1313968575_1_Progress_Image_Attrs);

        public EDDImageDataObject OutputSettingPressure_1052020918_1313968575_1_LowerRangeValueOutput_Instance_1_Image=new EDDImageDataObject(OutputSettingPressure_1052020918_1313968575_1_LowerRangeValueOutput_Instance_1_Image_Attrs);

        public EDDImageDataObject OutputSettingPressure_1052020918_1313968575_1_UpperRangeValueOutput_Instance_1_Image=new EDDImageDataObject(OutputSettingPressure_1052020918_1313968575_1_UpperRangeValueOutput_Instance_1_Image_Attrs);

        public EDDImageDataObject MeasAdjustsPV_1091372412_1313968575_1_Image=new EDDImageDataObject(MeasAdjustsPV_1091372412_1313968575_1_Image_Attrs);

        public EDDImageDataObject MeasAdjustsPV_1091372412_1313968575_1_Progress_Image=new EDDImageDataObject(MeasAdjustsPV_1091372412_1313968575_1_Progress_Image_Attrs);

        public EDDImageDataObject PSSILProofChecksumComparison1_1184062199_2144250030_1_Progress_Image=new EDDImageDataObject(PSSILProofChecksumComparison1_1184062199_2144250030_1_Progress_Image_Attrs);

        public EDDImageDataObject CurrrentOutputPage20_1194099450_391330206_1_CurrentRangeOutput_Instance_1_Image=new EDDImageDataObject(CurrrentOutputPage20_1194099450_391330206_1_CurrentRangeOutput_Instance_1_Image_Attrs);

        public EDDImageDataObject CurrrentOutputPage20_1194099450_391330206_1_UpperRangeValueOutput_Instance_1_Image=new EDDImageDataObject(CurrrentOutputPage20_1194099450_391330206_1_UpperRangeValueOutput_Instance_1_Image_Attrs);

        /// <summary>
        /// BiDirection, Invers and Standard are three separate image objects under the same
        /// MeasuringModeCurrentOutput_Instance_1 text.
        /// </summary>
        public EDDImageDataObject CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image=new EDDImageDataObject(CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs);

        public EDDImageDataObject CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image=new EDDImageDataObject(CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs);

        public EDDImageDataObject CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image=new EDDImageDataObject(CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs);

        public EDDImageDataObject HBVerificationPressureSensor_1208427755_1939288220_1_Image=new EDDImageDataObject(HBVerificationPressureSensor_1208427755_1939288220_1_Image_Attrs);

        public EDDImageDataObject HBVerificationPressureSensor_1208427755_1939288220_1_Progress_Image=new EDDImageDataObject(HBVerificationPressureSensor_1208427755_1939288220_1_Progress_Image_Attrs);

        public EDDImageDataObject SSDDiagnosticBehaviour_1225893308_1706255180_1_Progress_Image=new EDDImageDataObject(SSDDiagnosticBehaviour_1225893308_1706255180_1_Progress_Image_Attrs);

        public EDDImageDataObject SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_Progress_Image=new EDDImageDataObject(SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_Progress_Image_Attrs);

        public EDDImageDataObject SPDInformation_1232656695_1942768813_1_Image=new EDDImageDataObject(SPDInformation_1232656695_1942768813_1_Image_Attrs);

        public EDDImageDataObject SPDInformation_1232656695_1942768813_1_Progress_Image=new EDDImageDataObject(SPDInformation_1232656695_1942768813_1_Progress_Image_Attrs);

        public EDDImageDataObject SELDAVIKApplTemperatureProcess_1235426939_508067746_1_Progress_Image=new EDDImageDataObject(SELDAVIKApplTemperatureProcess_1235426939_508067746_1_Progress_Image_Attrs);

        public EDDImageDataObject SPDBaseline_1284986560_1942768813_1_Image=new EDDImageDataObject(SPDBaseline_1284986560_1942768813_1_Image_Attrs);

        public EDDImageDataObject SPDBaseline_1284986560_1942768813_1_Progress_Image=new EDDImageDataObject(SPDBaseline_1284986560_1942768813_1_Progress_Image_Attrs);

        public EDDImageDataObject OutputSettingsScaledVariable1_1291484888_1313968575_1_Progress_Image=new EDDImageDataObject(OutputSettingsScaledVariable1_1291484888_1313968575_1_Progress_Image_Attrs);

        public EDDImageDataObject HARTOutputSettings_1300347542_1313968575_1_Image=new EDDImageDataObject(HARTOutputSettings_1300347542_1313968575_1_Image_Attrs);

        public EDDImageDataObject HARTOutputSettings_1300347542_1313968575_1_Progress_Image=new EDDImageDataObject(HARTOutputSettings_1300347542_1313968575_1_Progress_Image_Attrs);

        public EDDImageDataObject SILLockInstallOffset_1393239602_1931351679_1_Progress_Image=new EDDImageDataObject(SILLockInstallOffset_1393239602_1931351679_1_Progress_Image_Attrs);

        public EDDImageDataObject DeviceInformationPS1_1400325314_1313968575_1_Progress_Image=new EDDImageDataObject(DeviceInformationPS1_1400325314_1313968575_1_Progress_Image_Attrs);

        /// <summary>
        /// First of the six DeviceInformationPS1 _Instance_1_ images, all carrying 1400325314 and
        /// 1313968575.
        /// </summary>
        public EDDImageDataObject DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceName_Instance_1_Image=new EDDImageDataObject(DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceName_Instance_1_Image_Attrs);

        public EDDImageDataObject DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS1_Instance_1_Image=new EDDImageDataObject(DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs);

        public EDDImageDataObject DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS2_Instance_1_Image=new EDDImageDataObject(DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs);

        public EDDImageDataObject DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS3_Instance_1_Image=new EDDImageDataObject(DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs);

        public EDDImageDataObject DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceSerialNumber_Instance_1_Image=new EDDImageDataObject(DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs);

        public EDDImageDataObject DeviceInformationPS1_1400325314_1313968575_1_LongTag_Instance_1_Image=new EDDImageDataObject(DeviceInformationPS1_1400325314_1313968575_1_LongTag_Instance_1_Image_Attrs);

        public EDDImageDataObject SSDActivateDeactivate_1436898318_1706255180_1_Progress_Image=new EDDImageDataObject(SSDActivateDeactivate_1436898318_1706255180_1_Progress_Image_Attrs);

        public EDDImageDataObject SPDFinish_1457693895_1942768813_1_Image=new EDDImageDataObject(SPDFinish_1457693895_1942768813_1_Image_Attrs);

        public EDDImageDataObject SPDFinish_1457693895_1942768813_1_Progress_Image=new EDDImageDataObject(SPDFinish_1457693895_1942768813_1_Progress_Image_Attrs);

        public EDDImageDataObject SILChecksumComparison_1467713809_1931351679_1_Image=new EDDImageDataObject(SILChecksumComparison_1467713809_1931351679_1_Image_Attrs);

        public EDDImageDataObject SILChecksumComparison_1467713809_1931351679_1_Progress_Image=new EDDImageDataObject(SILChecksumComparison_1467713809_1931351679_1_Progress_Image_Attrs);

        public EDDImageDataObject SPDVoltageDeviation_1478185663_1942768813_1_Image=new EDDImageDataObject(SPDVoltageDeviation_1478185663_1942768813_1_Image_Attrs);

        public EDDImageDataObject SPDVoltageDeviation_1478185663_1942768813_1_Progress_Image=new EDDImageDataObject(SPDVoltageDeviation_1478185663_1942768813_1_Progress_Image_Attrs);

        public EDDImageDataObject SSDStatus_1527765588_1706255180_1_Progress_Image=new EDDImageDataObject(SSDStatus_1527765588_1706255180_1_Progress_Image_Attrs);

        /// <summary>
        /// The only _Instance_1_ image with numbers 1527765588 and 1706255180.
        /// </summary>
        public EDDImageDataObject SSDStatus_1527765588_1706255180_1_SampleRate_Instance_1_Image=new EDDImageDataObject(SSDStatus_1527765588_1706255180_1_SampleRate_Instance_1_Image_Attrs);

        public EDDImageDataObject SPDActivationDeactivation_1545563220_1942768813_1_Progress_Image=new EDDImageDataObject(SPDActivationDeactivation_1545563220_1942768813_1_Progress_Image_Attrs);

        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Image=new EDDImageDataObject(OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Image_Attrs);

        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Progress_Image=new EDDImageDataObject(OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Progress_Image_Attrs);

        /// <summary>
        /// CustomTable, Linear and Square are separate objects under
        /// ScaledVariableTrfFunction_Instance_1. The Linear and Square images of the
        /// PressureTrfFunction page above are different objects again.
        /// </summary>
        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image=new EDDImageDataObject(OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs);

        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Linear_Image=new EDDImageDataObject(OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs);

        public EDDImageDataObject OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Square_Image=new EDDImageDataObject(OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs);

        public EDDImageDataObject SELDAVIKApplPressureProcess_1619460687_508067746_1_Progress_Image=new EDDImageDataObject(SELDAVIKApplPressureProcess_1619460687_508067746_1_Progress_Image_Attrs);

        public EDDImageDataObject PSSILProofResult_1629810160_2144250030_1_Progress_Image=new EDDImageDataObject(PSSILProofResult_1629810160_2144250030_1_Progress_Image_Attrs);

        public EDDImageDataObject HARTInformationLP_1639094183_1313968575_1_Image=new EDDImageDataObject(HARTInformationLP_1639094183_1313968575_1_Image_Attrs);

        public EDDImageDataObject HARTInformationLP_1639094183_1313968575_1_Progress_Image=new EDDImageDataObject(HARTInformationLP_1639094183_1313968575_1_Progress_Image_Attrs);

        public EDDImageDataObject PSSILPoofStart_1644689675_2144250030_1_Image=new EDDImageDataObject(PSSILPoofStart_1644689675_2144250030_1_Image_Attrs);

        public EDDImageDataObject PSSILPoofStart_1644689675_2144250030_1_Progress_Image=new EDDImageDataObject(PSSILPoofStart_1644689675_2144250030_1_Progress_Image_Attrs);

        public EDDImageDataObject SELDAVIKApplFinish_1711416503_508067746_1_Image=new EDDImageDataObject(SELDAVIKApplFinish_1711416503_508067746_1_Image_Attrs);

        public EDDImageDataObject SELDAVIKApplFinish_1711416503_508067746_1_Progress_Image=new EDDImageDataObject(SELDAVIKApplFinish_1711416503_508067746_1_Progress_Image_Attrs);

        public EDDImageDataObject SSDBaselineSignalNoise_1752971527_1706255180_1_Image=new EDDImageDataObject(SSDBaselineSignalNoise_1752971527_1706255180_1_Image_Attrs);

        public EDDImageDataObject SSDBaselineSignalNoise_1752971527_1706255180_1_Progress_Image=new EDDImageDataObject(SSDBaselineSignalNoise_1752971527_1706255180_1_Progress_Image_Attrs);

        public EDDImageDataObject PSSILProofDeviceInformation_1783492879_2144250030_1_Progress_Image=new EDDImageDataObject(PSSILProofDeviceInformation_1783492879_2144250030_1_Progress_Image_Attrs);

        public EDDImageDataObject EndOfCommisioning_1811779949_1313968575_1_Image=new EDDImageDataObject(EndOfCommisioning_1811779949_1313968575_1_Image_Attrs);

        public EDDImageDataObject EndOfCommisioning_1811779949_1313968575_1_Progress_Image=new EDDImageDataObject(EndOfCommisioning_1811779949_1313968575_1_Progress_Image_Attrs);

        public EDDImageDataObject SILLockingDisclaimer_1834681962_1931351679_1_Image=new EDDImageDataObject(SILLockingDisclaimer_1834681962_1931351679_1_Image_Attrs);

        public EDDImageDataObject SILLockingDisclaimer_1834681962_1931351679_1_Progress_Image=new EDDImageDataObject(SILLockingDisclaimer_1834681962_1931351679_1_Progress_Image_Attrs);

        public EDDImageDataObject MeasurementAdjustmentUnits_1983668393_1313968575_1_Progress_Image=new EDDImageDataObject(MeasurementAdjustmentUnits_1983668393_1313968575_1_Progress_Image_Attrs);

        public EDDImageDataObject SPDConfiguration_1994000828_1942768813_1_Progress_Image=new EDDImageDataObject(SPDConfiguration_1994000828_1942768813_1_Progress_Image_Attrs);

        public EDDImageDataObject CharacterTest_2007464773_1931351679_1_Image=new EDDImageDataObject(CharacterTest_2007464773_1931351679_1_Image_Attrs);

        public EDDImageDataObject CharacterTest_2007464773_1931351679_1_Progress_Image=new EDDImageDataObject(CharacterTest_2007464773_1931351679_1_Progress_Image_Attrs);

        public EDDImageDataObject OutputSettingLP_2011726054_1313968575_1_Image=new EDDImageDataObject(OutputSettingLP_2011726054_1313968575_1_Image_Attrs);

        public EDDImageDataObject OutputSettingLP_2011726054_1313968575_1_Progress_Image=new EDDImageDataObject(OutputSettingLP_2011726054_1313968575_1_Progress_Image_Attrs);

        /// <summary>
        /// First of five OutputSettingLP _Instance_1_ images, all carrying 2011726054 and
        /// 1313968575.
        /// </summary>
        public EDDImageDataObject OutputSettingLP_2011726054_1313968575_1_AssignHartVariables_Instance_1_Image=new EDDImageDataObject(OutputSettingLP_2011726054_1313968575_1_AssignHartVariables_Instance_1_Image_Attrs);

        public EDDImageDataObject OutputSettingLP_2011726054_1313968575_1_CurrentRangeOutput_Instance_1_Image=new EDDImageDataObject(OutputSettingLP_2011726054_1313968575_1_CurrentRangeOutput_Instance_1_Image_Attrs);

        public EDDImageDataObject OutputSettingLP_2011726054_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image=new EDDImageDataObject(OutputSettingLP_2011726054_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs);

        public EDDImageDataObject OutputSettingLP_2011726054_1313968575_1_FailureCurrent_Instance_1_Image=new EDDImageDataObject(OutputSettingLP_2011726054_1313968575_1_FailureCurrent_Instance_1_Image_Attrs);

        public EDDImageDataObject OutputSettingLP_2011726054_1313968575_1_LoopCurrentMode_Instance_1_Image=new EDDImageDataObject(OutputSettingLP_2011726054_1313968575_1_LoopCurrentMode_Instance_1_Image_Attrs);

        public EDDImageDataObject PSResult_2027376213_1939288220_1_Image=new EDDImageDataObject(PSResult_2027376213_1939288220_1_Image_Attrs);

        public EDDImageDataObject PSResult_2027376213_1939288220_1_Progress_Image=new EDDImageDataObject(PSResult_2027376213_1939288220_1_Progress_Image_Attrs);

        public EDDImageDataObject SILLockEnd_2029826091_1931351679_1_Image=new EDDImageDataObject(SILLockEnd_2029826091_1931351679_1_Image_Attrs);

        /// <summary>
        /// Last image field. The menu fields that follow do not continue the numeric order.
        /// </summary>
        public EDDImageDataObject SILLockEnd_2029826091_1931351679_1_Progress_Image=new EDDImageDataObject(SILLockEnd_2029826091_1931351679_1_Progress_Image_Attrs);

        /// <summary>
        /// Written with spaces around the equals sign, unlike its neighbours, but built the same
        /// way from Upload_Root_Attrs.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);

        /// <summary>
        /// Menu objects named _Menu_Instance_N start here. They carry instance counts instead of
        /// number pairs.
        /// </summary>
        public EDDMenuDataObject StandardCurrentOutput_Menu_Instance_1=new EDDMenuDataObject(StandardCurrentOutput_Menu_Instance_1_Attrs);

        public EDDMenuDataObject StatisticalSensorDiagnosticsPressure_Menu_Instance_1=new EDDMenuDataObject(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs);

        public EDDMenuDataObject Supervision_Menu_Instance_1=new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);

        public EDDMenuDataObject Standard_Menu_Instance_1=new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);

        public EDDMenuDataObject HARTOutput_Menu_Instance_1=new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);

        public EDDMenuDataObject SystemUnit_Menu_Instance_1=new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);

        public EDDMenuDataObject SensorPressure_Menu_Instance_1=new EDDMenuDataObject(SensorPressure_Menu_Instance_1_Attrs);

        /// <summary>
        /// HARTBurstMessage has three instances, 1 to 3, each a separate object with its own
        /// attribute set.
        /// </summary>
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_1=new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_1_Attrs);

        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_2=new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_2_Attrs);

        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_3=new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_3_Attrs);

        /// <summary>
        /// ModuleInfo has four instances, 1 to 4, each built from its own attribute set.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1=new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);

        public EDDMenuDataObject ModuleInfo_Menu_Instance_2=new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);

        public EDDMenuDataObject ModuleInfo_Menu_Instance_3=new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);

        public EDDMenuDataObject ModuleInfo_Menu_Instance_4=new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);

        public EDDMenuDataObject Pressure_Menu_Instance_1=new EDDMenuDataObject(Pressure_Menu_Instance_1_Attrs);

        public EDDMenuDataObject SIL_Menu_Instance_1=new EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);

        public EDDMenuDataObject Display_Menu_Instance_1=new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);

        /// <summary>
        /// Carries no number pair, unlike Online_NE107Configuration_1101572379_441944050_1 below
        /// it.
        /// </summary>
        public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated=new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs);

        /// <summary>
        /// The only field whose attribute set is not its name plus _Attrs. It takes the
        /// _MenuItemsList_Attrs set of the same name.
        /// </summary>
        public EDDMenuDataObject Online_NE107Configuration_1101572379_441944050_1=new EDDMenuDataObject(Online_NE107Configuration_1101572379_441944050_1_MenuItemsList_Attrs);

        /// <summary>
        /// In these numbered records the _Helparea_ field comes after its record, with lowercase a
        /// in Helparea, unlike the HelpArea-first pairs above.
        /// </summary>
        public EDDMenuDataObject Online_500_Record_PRES_AdjEventAlertPressureDetected_1=new EDDMenuDataObject(Online_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs);

        public EDDMenuDataObject Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1=new EDDMenuDataObject(Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_Attrs);

        public EDDMenuDataObject Online_501_Record_PRES_AdjEventAlertSVDetected_1=new EDDMenuDataObject(Online_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs);

        public EDDMenuDataObject Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1=new EDDMenuDataObject(Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_Attrs);

        public EDDMenuDataObject Online_502_Record_SP_AdjEventAlertTemperatureDetected_1=new EDDMenuDataObject(Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs);

        public EDDMenuDataObject Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1=new EDDMenuDataObject(Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_Attrs);

        public EDDMenuDataObject Online_806_Record_SPV_SPDEventCategory_1=new EDDMenuDataObject(Online_806_Record_SPV_SPDEventCategory_1_Attrs);

        public EDDMenuDataObject Online_806_Record_SPV_SPDEventCategory_Helparea_1=new EDDMenuDataObject(Online_806_Record_SPV_SPDEventCategory_Helparea_1_Attrs);

        /// <summary>
        /// Declared without a _Helparea_ partner next to it, unlike the records around it.
        /// </summary>
        public EDDMenuDataObject Online_822_Record_SP_AdjEventProcessTemperature_1=new EDDMenuDataObject(Online_822_Record_SP_AdjEventProcessTemperature_1_Attrs);

        public EDDMenuDataObject Online_841_Record_SP_AdjEventSensorRange_1=new EDDMenuDataObject(Online_841_Record_SP_AdjEventSensorRange_1_Attrs);

        public EDDMenuDataObject Online_841_Record_SP_AdjEventSensorRange_Helparea_1=new EDDMenuDataObject(Online_841_Record_SP_AdjEventSensorRange_Helparea_1_Attrs);

        /// <summary>
        /// Records 900, 901 and 902 share the text SSD_SSDEventCategory. The number prefix is the
        /// only part of their names that differs.
        /// </summary>
        public EDDMenuDataObject Online_900_Record_SSD_SSDEventCategory_1=new EDDMenuDataObject(Online_900_Record_SSD_SSDEventCategory_1_Attrs);

        public EDDMenuDataObject Online_900_Record_SSD_SSDEventCategory_Helparea_1=new EDDMenuDataObject(Online_900_Record_SSD_SSDEventCategory_Helparea_1_Attrs);

        public EDDMenuDataObject Online_901_Record_SSD_SSDEventCategory_1=new EDDMenuDataObject(Online_901_Record_SSD_SSDEventCategory_1_Attrs);

        public EDDMenuDataObject Online_901_Record_SSD_SSDEventCategory_Helparea_1=new EDDMenuDataObject(Online_901_Record_SSD_SSDEventCategory_Helparea_1_Attrs);

        public EDDMenuDataObject Online_902_Record_SSD_SSDEventCategory_1=new EDDMenuDataObject(Online_902_Record_SSD_SSDEventCategory_1_Attrs);

        public EDDMenuDataObject Online_902_Record_SSD_SSDEventCategory_Helparea_1=new EDDMenuDataObject(Online_902_Record_SSD_SSDEventCategory_Helparea_1_Attrs);

        public EDDMenuDataObject Online_906_Record_SSD_SSDEventOutOfRangeCategory_1=new EDDMenuDataObject(Online_906_Record_SSD_SSDEventOutOfRangeCategory_1_Attrs);

        public EDDMenuDataObject Online_906_Record_SSD_SSDEventOutOfRangeCategory_Helparea_1=new EDDMenuDataObject(Online_906_Record_SSD_SSDEventOutOfRangeCategory_Helparea_1_Attrs);

        /// <summary>
        /// The six WizardStartPage fields each repeat the text of a field whose second number is
        /// 924509887. Their own numbers are 0 and 1.
        /// </summary>
        public EDDMenuDataObject Online_Compare_WizardStartPage_0_1=new EDDMenuDataObject(Online_Compare_WizardStartPage_0_1_Attrs);

        public EDDMenuDataObject Online_Heartbeat20_WizardStartPage_0_1=new EDDMenuDataObject(Online_Heartbeat20_WizardStartPage_0_1_Attrs);

        public EDDMenuDataObject Online_ImportExport_WizardStartPage_0_1=new EDDMenuDataObject(Online_ImportExport_WizardStartPage_0_1_Attrs);

        public EDDMenuDataObject Online_Commissioning20_WizardStartPage_0_1=new EDDMenuDataObject(Online_Commissioning20_WizardStartPage_0_1_Attrs);

        public EDDMenuDataObject Online_SILLocking_WizardStartPage_0_1=new EDDMenuDataObject(Online_SILLocking_WizardStartPage_0_1_Attrs);

        public EDDMenuDataObject Online_PSSILProofTest_WizardStartPage_0_1=new EDDMenuDataObject(Online_PSSILProofTest_WizardStartPage_0_1_Attrs);

        /// <summary>
        /// The last initializer in this file, so it runs after every other field above.
        /// </summary>
        public EDDMenuDataObject Online_AdditionalMenusDTM=new EDDMenuDataObject(Online_AdditionalMenusDTM_Attrs);
    }
}
