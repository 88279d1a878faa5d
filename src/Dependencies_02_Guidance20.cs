/*
 * Each class recalculates one menu's items. DoCalculate casts its DataObject to an
 * EDDMenuDataObject and reads input values by position from _arguments. For each item index it
 * governs, it sets validity and printability together from a comparison on those values. Arguments
 * go through calcInfo.CheckArgument before any value is read, and after each item changes
 * calcInfo.CheckAttribute is called with the menu and "MenuItems". The HelpArea classes read no
 * arguments and only clear the printability of one fixed item. No state is kept between calls:
 * each call recomputes every governed item from the current argument values.
 */
using System.Linq;
 
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;  
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;  
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;  
 
namespace ZenbeFen.Components.CoDIA.DeviceModel  
{  
    #region Global visibility dependencies of menu Guidance20
    /// <summary>
    /// Drives items 1 to 3 of the Guidance20 menu from two 32-bit bit-enumerated arguments; item 0
    /// is never set here, so it keeps whatever validity and printability it already had.
    /// </summary>
    public class Online_Guidance20_924509887_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Precondition: DataObject must be an EDDMenuDataObject and the first two arguments
            // must be EDDBitEnumerated32DataObject instances, because `as` yields null for any
            // other type and the first member access on that null then throws.
            EDDMenuDataObject DO = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject bItArgument_1 = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject bItArgument_2 = _arguments[1] as EDDBitEnumerated32DataObject;


            // Both arguments go through CheckArgument before any comparison reads them, including
            // the second one, which only the item 2 and item 3 conditions use.
            calcInfo.CheckArgument(bItArgument_1);
            calcInfo.CheckArgument(bItArgument_2);
            // Debug messages bracket each item's block; the text names the condition and the
            // class, not the item index being changed.
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Guidance20_924509887_0_1");

			// Bit test on the first argument: Value 36 (32 + 4) gives 36 & 32 = 32, so item 1
			// becomes valid and printable; Value 16 gives 16 & 32 = 0 and hides it. All other bits
			// are ignored.
			if ((bItArgument_1.Value & 32u) == 32u)
			{
				//Menu Item 'HeartbeatVerificationPressureSensor' is visible if variable 'SWOption_HeartbeatVerification' has bit '32' set
				DO.SetItemValidity(1, true); 
				DO.SetItemPrintability(1, true);  
			} 	
			else 	
			{
				// Validity and printability are always switched as a pair in both branches, so an
				// item that is hidden is also left out of printouts.
				DO.SetItemValidity(1, false);
				DO.SetItemPrintability(1, false); 
			} 
			 
			 
            // Refresh menu
            calcInfo.CheckAttribute(DO, "MenuItems");
            // The CheckAttribute call just above runs after every single item rather than once at
            // the end, so each item's change is passed to calcInfo on "MenuItems" before the next
            // condition is evaluated.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");



            Log.Debug(this, "Dependency:IsSWOptionSILOrWHGOrHB started to change menu item visibility from Online_Guidance20_924509887_0_1");

			// True if any one of three bits is set: bit 32 of the first argument, or bit 8 or bit
			// 16 of the second. Example: first argument 0 and second argument 24 gives 24 & 8 = 8,
			// so item 2 is shown; first argument 0 and second argument 4 hides it.
			if ((bItArgument_1.Value & 32u) == 32u || (bItArgument_2.Value & 8u) == 8u || (bItArgument_2.Value & 16u) == 16u)
			{
				//Menu Item 'ResetSILWHGAndSetDownstreamParameter' is visible if variable 'SWOption_HeartbeatVerification' has bit '32' set or variable 'SILOperationMode' has bit '8' set or variable 'WHGOperationMode' has bit '16' set
				DO.SetItemValidity(2, true); 
				DO.SetItemPrintability(2, true);  
			} 	
			else 	
			{
				DO.SetItemValidity(2, false);
				DO.SetItemPrintability(2, false); 
			} 
			 
			 
            // Refresh menu
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");



            Log.Debug(this, "Dependency:IsSWOptionSILOrWHGOrHB started to change menu item visibility from Online_Guidance20_924509887_0_1");

			// Identical condition to item 2, evaluated again, so items 2 and 3 are always shown or
			// hidden together for the same inputs.
			if ((bItArgument_1.Value & 32u) == 32u || (bItArgument_2.Value & 8u) == 8u || (bItArgument_2.Value & 16u) == 16u)
			{
				//Menu Item 'ReadBackSILWHGSetting' is visible if variable 'SWOption_HeartbeatVerification' has bit '32' set or variable 'SILOperationMode' has bit '8' set or variable 'WHGOperationMode' has bit '16' set
				DO.SetItemValidity(3, true); 
				DO.SetItemPrintability(3, true);  
			} 	
			else 	
			{
				DO.SetItemValidity(3, false);
				DO.SetItemPrintability(3, false); 
			} 
			 
			 
            // Refresh menu
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");

        }
    }
    #endregion


    #region Global visibility dependencies of menu Offline_Guidance20
    /// <summary>
    /// Offline counterpart of the Guidance20 dependency: it reads and checks the same two
    /// arguments, but sets no menu item and makes no CheckAttribute call.
    /// </summary>
    public class Offline_Guidance20_924509887_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject DO = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject bItArgument_1 = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject bItArgument_2 = _arguments[1] as EDDBitEnumerated32DataObject;


            calcInfo.CheckArgument(bItArgument_1);
            calcInfo.CheckArgument(bItArgument_2);

        }
    }
    #endregion


    #region Global visibility dependencies of menu Online_SSDBaselineSignal_HelpArea
    /// <summary>
    /// Unconditionally marks item 6 of this help-area menu as not printable on every calculation;
    /// validity is not touched, so whether the item is shown stays as it was.
    /// </summary>
    public class Online_SSDBaselineSignal_HelpArea_935681777_1706255180_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject DO = this.DataObject as EDDMenuDataObject;
			DO.SetItemPrintability(6, false);

        }
    }
    #endregion


    #region Global visibility dependencies of menu Online_InfoElectronics
    /// <summary>
    /// Shows item 0 of InfoElectronics only when its single 8-bit argument is exactly 1.
    /// </summary>
    public class Online_InfoElectronics_1104391605_561125436_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject DO = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject bItArgument_1 = _arguments[0] as EDDU8DataObject;


            calcInfo.CheckArgument(bItArgument_1);
            Log.Debug(this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_InfoElectronics_1104391605_561125436_1");

			// Exact equality, not a bit test: Value 1 shows the item, while 0, 2 or 3 all hide it.
			if (bItArgument_1.Value == 1)
			{
				//Menu Item 'DiagnosticInfo' is visible if variable 'ModuleAvailableInformation_Module1' is equal to '1'
				DO.SetItemValidity(0, true); 
				DO.SetItemPrintability(0, true);  
			} 	
			else 	
			{
				DO.SetItemValidity(0, false);
				DO.SetItemPrintability(0, false); 
			} 
			 
			 
            // Refresh menu
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoElectronics");

        }
    }
    #endregion


    #region Global visibility dependencies of menu HeartbeatVerification
    #endregion


    #region Global visibility dependencies of menu Online_HBVerificationPressureSensor_HelpArea
    /// <summary>
    /// Same pattern as the other help-area classes: a fixed index, item 6, loses printability each
    /// time, no arguments are read, and validity is left alone.
    /// </summary>
    public class Online_HBVerificationPressureSensor_HelpArea_1208427755_1939288220_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject DO = this.DataObject as EDDMenuDataObject;
			DO.SetItemPrintability(6, false);

        }
    }
    #endregion


    #region Global visibility dependencies of menu Online_SPDBaseline_HelpArea
    /// <summary>
    /// Clears printability of item 3 only; the Offline_SPDBaseline class below does the same to the
    /// same index.
    /// </summary>
    public class Online_SPDBaseline_HelpArea_1284986560_1942768813_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject DO = this.DataObject as EDDMenuDataObject;
			DO.SetItemPrintability(3, false);

        }
    }
    #endregion


    #region Global visibility dependencies of menu Offline_SPDBaseline_HelpArea
    public class Offline_SPDBaseline_HelpArea_1284986560_1942768813_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject DO = this.DataObject as EDDMenuDataObject;
			DO.SetItemPrintability(3, false);

        }
    }
    #endregion


    #region Global visibility dependencies of menu Online_HARTOutputSettings_HelpArea
    /// <summary>
    /// Clears printability of item 5 only; the Offline_HARTOutputSettings class below does the same
    /// to the same index.
    /// </summary>
    public class Online_HARTOutputSettings_HelpArea_1300347542_1313968575_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject DO = this.DataObject as EDDMenuDataObject;
			DO.SetItemPrintability(5, false);

        }
    }
    #endregion


    #region Global visibility dependencies of menu Offline_HARTOutputSettings_HelpArea
    public class Offline_HARTOutputSettings_HelpArea_1300347542_1313968575_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject DO = this.DataObject as EDDMenuDataObject;
			DO.SetItemPrintability(5, false);

        }
    }
    #endregion


    #region Global visibility dependencies of menu Online_Commissioning20
    /// <summary>
    /// Governs items 1, 2 and 4 to 14 of Commissioning20 from eight positional arguments; items 0
    /// and 3 are never set here. Several items share one condition, so those items always change
    /// together.
    /// </summary>
    public class Online_Commissioning20_1313968575_924509887_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject DO = this.DataObject as EDDMenuDataObject;
			// Argument types differ by position: index 0 is bit-enumerated 16, index 1 is U32,
			// indexes 2, 5, 6 and 7 are enumerated 16, and indexes 3 and 4 are enumerated 8. Every
			// one of them is compared with ==, != or <=, and none is masked.
			EDDBitEnumerated16DataObject bItArgument_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDU32DataObject argument_2 = _arguments[1] as EDDU32DataObject;
			EDDEnumerated16DataObject bItArgument_3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject argument_4 = _arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument_5 = _arguments[4] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject bItArgument_6 = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject bItArgument_7 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject bItArgument_8 = _arguments[7] as EDDEnumerated16DataObject;


            // All eight arguments are checked before any condition runs, even those that a single
            // item reads.
            calcInfo.CheckArgument(bItArgument_1);
            calcInfo.CheckArgument(argument_2);
            calcInfo.CheckArgument(bItArgument_3);
            calcInfo.CheckArgument(argument_4);
            calcInfo.CheckArgument(argument_5);
            calcInfo.CheckArgument(bItArgument_6);
            calcInfo.CheckArgument(bItArgument_7);
            calcInfo.CheckArgument(bItArgument_8);
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");

			// Exact match against eight listed values, not a mask test: 1280 is 256 + 1024 and is
			// in the list, but 768 (256 + 512) is not, so that value hides item 1.
			if (bItArgument_1.Value == 256 || bItArgument_1.Value == 1024 || bItArgument_1.Value == 4096 || bItArgument_1.Value == 1280 || bItArgument_1.Value == 4352 || bItArgument_1.Value == 5120 || bItArgument_1.Value == 5376 || bItArgument_1.Value == 512)
			{
				//Menu Item 'CommissioningWarnings' is visible if variable 'LockingState' is equal to '256' or '1024' or '4096' or '1280' or '4352' or '5120' or '5376' or '512'
				DO.SetItemValidity(1, true); 
				DO.SetItemPrintability(1, true);  
			} 	
			else 	
			{
				DO.SetItemValidity(1, false);
				DO.SetItemPrintability(1, false); 
			} 
			 
			 
            // Refresh menu
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");



            Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");

			// 16777215 is 2^24 − 1, the largest value that fits in 24 bits: Value 16777215 shows
			// item 2, and 16777216 hides it.
			if (argument_2.Value <= 16777215)
			{
				//Menu Item 'SelectVariablesHART' is visible if variable 'Device_ID' is equal to or below '16777215'
				DO.SetItemValidity(2, true); 
				DO.SetItemPrintability(2, true);  
			} 	
			else 	
			{
				DO.SetItemValidity(2, false);
				DO.SetItemPrintability(2, false); 
			} 
			 
			 
            // Refresh menu
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");



            Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");

			// Items 4 and 13 both show only when bItArgument_3 equals 1119; item 7 adds a second
			// condition on top of this same test.
			if (bItArgument_3.Value == 1119)
			{
				//Menu Item 'PresSensorTrimMenu' is visible if variable 'PVSelector' is equal to '1119'
				DO.SetItemValidity(4, true); 
				DO.SetItemPrintability(4, true);  
			} 	
			else 	
			{
				DO.SetItemValidity(4, false);
				DO.SetItemPrintability(4, false); 
			} 
			 
			 
            // Refresh menu
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");



            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");

			// Items 5, 8 and 12 share this test, so all three appear or disappear together when
			// bItArgument_3 changes to or from 3031.
			if (bItArgument_3.Value == 3031)
			{
				//Menu Item 'ScaledVariableSensorTrimMenu' is visible if variable 'PVSelector' is equal to '3031'
				DO.SetItemValidity(5, true); 
				DO.SetItemPrintability(5, true);  
			} 	
			else 	
			{
				DO.SetItemValidity(5, false);
				DO.SetItemPrintability(5, false); 
			} 
			 
			 
            // Refresh menu
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");



            Log.Debug(this, "Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");

			// Inverted test: item 6 is shown for every value except 3, so 0 or 2 shows it and 3
			// hides it.
			if (argument_4.Value != 3)
			{
				//Menu Item 'LimitsAndFilter' is visible if variable 'SensorCharacterization_Sensor1MeasurementType' is not equal to        '3'
				DO.SetItemValidity(6, true); 
				DO.SetItemPrintability(6, true);  
			} 	
			else 	
			{
				DO.SetItemValidity(6, false);
				DO.SetItemPrintability(6, false); 
			} 
			 
			 
            // Refresh menu
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");



            Log.Debug(this, "Dependency:IsPVSelectorPressureAndDeviceTypeDeltabar started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");

			// Both parts must hold: bItArgument_3 at 1119 with argument_5 at 0 hides item 7, even
			// though item 4 is shown for the same bItArgument_3.
			if (bItArgument_3.Value == 1119 && argument_5.Value == 1)
			{
				//Menu Item 'CalcLimitValuesVariableRatio' is visible if variable 'PVSelector' is equal to '1119' and variable 'UnitType' is equal to '1'
				DO.SetItemValidity(7, true); 
				DO.SetItemPrintability(7, true);  
			} 	
			else 	
			{
				DO.SetItemValidity(7, false);
				DO.SetItemPrintability(7, false); 
			} 
			 
			 
            // Refresh menu
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");



            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");

			if (bItArgument_3.Value == 3031)
			{
				//Menu Item 'CalculateLimitValuesVariableScaled' is visible if variable 'PVSelector' is equal to '3031'
				DO.SetItemValidity(8, true); 
				DO.SetItemPrintability(8, true);  
			} 	
			else 	
			{
				DO.SetItemValidity(8, false);
				DO.SetItemPrintability(8, false); 
			} 
			 
			 
            // Refresh menu
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");



            Log.Debug(this, "Dependency:IsPVScaledVariableAndTransFuncTable started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");

			// With bItArgument_3 at 3031, this test and the one for item 11 are complementary on
			// bItArgument_6: 33171 shows item 9 and hides item 11, and any other value does the
			// reverse. When bItArgument_3 is not 3031, both items are hidden.
			if (bItArgument_3.Value == 3031 && bItArgument_6.Value == 33171)
			{
				//Menu Item 'CalibrateTransferFunctionTable' is visible if variable 'PVSelector' is equal to '3031' and variable 'PV_ScaledVariableTransferFunction' is equal to '33171'
				DO.SetItemValidity(9, true); 
				DO.SetItemPrintability(9, true);  
			} 	
			else 	
			{
				DO.SetItemValidity(9, false);
				DO.SetItemPrintability(9, false); 
			} 
			 
			 
            // Refresh menu
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");



            Log.Debug(this, "Dependency:IsPVSelectorPressureAndLoopCurrentModeEnable started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");

			// Needs bItArgument_7 at 32887 as well as bItArgument_3 at 1119; either condition
			// alone leaves item 10 hidden.
			if (bItArgument_7.Value == 32887 && bItArgument_3.Value == 1119)
			{
				//Menu Item 'LoopCurrentModeAdjustViaCurrentPressure' is visible if variable 'LoopCurrentMode' is equal to '32887' and variable 'PVSelector' is equal to '1119'
				DO.SetItemValidity(10, true); 
				DO.SetItemPrintability(10, true);  
			} 	
			else 	
			{
				DO.SetItemValidity(10, false);
				DO.SetItemPrintability(10, false); 
			} 
			 
			 
            // Refresh menu
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");



            Log.Debug(this, "Dependency:IsNotScaledVariableTransferFunctionTableAndPVScaledVariable started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");

			// Uses != on bItArgument_6, so any value other than 33171, including an unexpected
			// one, still shows item 11 as long as bItArgument_3 is 3031.
			if (bItArgument_6.Value != 33171 && bItArgument_3.Value == 3031)
			{
				//Menu Item 'ValidateTransferFunctionTableValues' is visible if variable 'PV_ScaledVariableTransferFunction' is not equal to '33171' and variable 'PVSelector' is equal to '3031'
				DO.SetItemValidity(11, true); 
				DO.SetItemPrintability(11, true);  
			} 	
			else 	
			{
				DO.SetItemValidity(11, false);
				DO.SetItemPrintability(11, false); 
			} 
			 
			 
            // Refresh menu
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");



            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");

			if (bItArgument_3.Value == 3031)
			{
				//Menu Item 'VarScaledOutputMenu' is visible if variable 'PVSelector' is equal to '3031'
				DO.SetItemValidity(12, true); 
				DO.SetItemPrintability(12, true);  
			} 	
			else 	
			{
				DO.SetItemValidity(12, false);
				DO.SetItemPrintability(12, false); 
			} 
			 
			 
            // Refresh menu
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");



            Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");

			if (bItArgument_3.Value == 1119)
			{
				//Menu Item 'ValidateProcessValueLimits' is visible if variable 'PVSelector' is equal to '1119'
				DO.SetItemValidity(13, true); 
				DO.SetItemPrintability(13, true);  
			} 	
			else 	
			{
				DO.SetItemValidity(13, false);
				DO.SetItemPrintability(13, false); 
			} 
			 
			 
            // Refresh menu
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");



            Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning20_1313968575_924509887_1");

			// Only the argument at index 7 affects item 14, and only an exact 33138 shows it.
			if (bItArgument_8.Value == 33138)
			{
				//Menu Item 'SelectVariablesHART_Assignment' is visible if variable 'HART_VariableCodeConstant' is equal to '33138'
				DO.SetItemValidity(14, true); 
				DO.SetItemPrintability(14, true);  
			} 	
			else 	
			{
				DO.SetItemValidity(14, false);
				DO.SetItemPrintability(14, false); 
			} 
			 
			 
            // Refresh menu
            calcInfo.CheckAttribute(DO, "MenuItems");
            // Final per-item log; by this point every governed item has been rewritten on this
            // call, whichever argument triggered it.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

        }
    }
    #endregion

}
