/*
 * Decides, from eight positional arguments, which entries of a menu data object are valid and
 * printable. DoCalculate casts the dependency's DataObject to an EDDMenuDataObject and each
 * argument to its expected EDD type, passes each one to calcInfo.CheckArgument, and then runs a
 * chain of rules. Each rule compares one or two argument values with fixed constants and writes
 * the same boolean to both the validity and the printability of one menu item index. After each
 * rule it reports the MenuItems attribute to calcInfo. The rules read only argument values, never
 * the menu, so no rule depends on an earlier one.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This dependency checks/changes the MenuItems of Offline_Commissioning20_1313968575_924509887_1 and is defined in Offline_Commissioning20 - DD ITEM: 1313968575_924509887
    /// </summary>
    public class Offline_Commissioning20_1313968575_924509887_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes item visibility on every call from the current argument values, so an item
        /// hidden by one call becomes visible again once its condition holds.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` cast gives null if DataObject is not an EDDMenuDataObject, and every rule
            // below then calls methods on it.
            var thisMenu = DataObject as EDDMenuDataObject;
            
	        // Arguments are matched by position in _arguments, so the order of arguments this
	        // dependency is given must match these indexes and types. A wrong type makes the `as`
	        // cast return null instead of throwing.
	        EDDBitEnumerated16DataObject bo0 = _arguments[0] as EDDBitEnumerated16DataObject;
	        EDDU32DataObject bo2 = _arguments[1] as EDDU32DataObject;
	        EDDEnumerated16DataObject bo3 = _arguments[2] as EDDEnumerated16DataObject;
	        EDDEnumerated8DataObject bo4 = _arguments[3] as EDDEnumerated8DataObject;
	        EDDEnumerated8DataObject bo5 = _arguments[4] as EDDEnumerated8DataObject;
	        EDDEnumerated16DataObject bo6 = _arguments[5] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject bo7 = _arguments[6] as EDDEnumerated16DataObject;
	        EDDEnumerated16DataObject bo8 = _arguments[7] as EDDEnumerated16DataObject;
            
	        // All eight arguments are passed to CheckArgument before any value is read, including
	        // ones that no rule below compares.
	        calcInfo.CheckArgument(bo0);
	        calcInfo.CheckArgument(bo2);
	        calcInfo.CheckArgument(bo3);
	        calcInfo.CheckArgument(bo4);
	        calcInfo.CheckArgument(bo5);
	        calcInfo.CheckArgument(bo6);
	        calcInfo.CheckArgument(bo7);
	        calcInfo.CheckArgument(bo8);
            
            Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Offline_Commissioning20_1313968575_924509887_1");		
            
		    
            // The bound is inclusive. With bo2.Value 16777215, item 1 becomes valid and printable;
            // with 16777216 it becomes invalid and non-printable.
            if (bo2.Value <= 16777215)
            {
                thisMenu.SetItemValidity(1, true);
                thisMenu.SetItemPrintability(1, true);
			}
			else
			{
                thisMenu.SetItemValidity(1, false);
                thisMenu.SetItemPrintability(1, false);
			}
			
					    
            
			      // Called after each rule rather than once at the end, so calcInfo sees MenuItems
			      // after every item change.
			      calcInfo.CheckAttribute(thisMenu,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Offline_Commissioning20_1313968575_924509887_1");		
             // Items 3 and 12 use this same single test on bo3, so they are always shown or hidden
             // together.
             if (bo3.Value == 1119)
            {
                thisMenu.SetItemValidity(3, true);
                thisMenu.SetItemPrintability(3, true);
			}
			else
			{
                thisMenu.SetItemValidity(3, false);
                thisMenu.SetItemPrintability(3, false);
			}
			
					    
            
			      calcInfo.CheckAttribute(thisMenu,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_1313968575_924509887_1");		
             // Items 4, 7 and 11 all use this same bo3 test. If one of these conditions changes,
             // the others stay as they are unless they are edited too.
             if (bo3.Value == 3031)
            {
                thisMenu.SetItemValidity(4, true);
                thisMenu.SetItemPrintability(4, true);
			}
			else
			{
                thisMenu.SetItemValidity(4, false);
                thisMenu.SetItemPrintability(4, false);
			}
			
					    
            
			      calcInfo.CheckAttribute(thisMenu,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this, "Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Offline_Commissioning20_1313968575_924509887_1");		
             // This is the only rule on bo4 and it is negated. Every value except 3 makes item 5
             // valid, including 0.
             if (bo4.Value != 3)
            {
                thisMenu.SetItemValidity(5, true);
                thisMenu.SetItemPrintability(5, true);
			}
			else
			{
                thisMenu.SetItemValidity(5, false);
                thisMenu.SetItemPrintability(5, false);
			}
					    
            
			      calcInfo.CheckAttribute(thisMenu,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this, "Dependency:IsPVSelectorPressureAndDeviceTypeDeltabar started to change menu item visibility from Offline_Commissioning20_1313968575_924509887_1");		
             // Both parts must hold. bo3 1119 with bo5 1 enables item 6, while bo3 1119 with bo5 0
             // disables it even though items 3 and 12 stay enabled.
             if (bo3.Value == 1119 && bo5.Value == 1)
            {
                thisMenu.SetItemValidity(6, true);
                thisMenu.SetItemPrintability(6, true);
			}
			else
			{
                thisMenu.SetItemValidity(6, false);
                thisMenu.SetItemPrintability(6, false);
			}
					    
            
			      calcInfo.CheckAttribute(thisMenu,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_1313968575_924509887_1");		
             if (bo3.Value == 3031)
            {
                thisMenu.SetItemValidity(7, true);
                thisMenu.SetItemPrintability(7, true);
			}
			else
			{
                thisMenu.SetItemValidity(7, false);
                thisMenu.SetItemPrintability(7, false);
			}
			
					    
            
			      calcInfo.CheckAttribute(thisMenu,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this, "Dependency:IsPVScaledVariableAndTransFuncTable started to change menu item visibility from Offline_Commissioning20_1313968575_924509887_1");		
             // Item 8 and item 10 test bo6 against the same constant in opposite ways. When bo3 is
             // 3031 exactly one of them is enabled; for any other bo3 both are disabled.
             if (bo3.Value == 3031 && bo6.Value ==33171)
            {
                thisMenu.SetItemValidity(8, true);
                thisMenu.SetItemPrintability(8, true);
			}
			else
			{
                thisMenu.SetItemValidity(8, false);
                thisMenu.SetItemPrintability(8, false);
			}
			
					    
            
			      calcInfo.CheckAttribute(thisMenu,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this, "Dependency:IsPVSelectorPressureAndLoopCurrentModeEnable started to change menu item visibility from Offline_Commissioning20_1313968575_924509887_1");		
             // This pairs bo7 with the same bo3 value used for items 3 and 12, so item 9 can be
             // visible only when those items are.
             if (bo7.Value == 32887 && bo3.Value == 1119)
            {
                thisMenu.SetItemValidity(9, true);
                thisMenu.SetItemPrintability(9, true);
			}
			else
			{
                thisMenu.SetItemValidity(9, false);
                thisMenu.SetItemPrintability(9, false);
			}
			
					    
            
			      calcInfo.CheckAttribute(thisMenu,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this, "Dependency:IsNotScaledVariableTransferFunctionTableAndPVScaledVariable started to change menu item visibility from Offline_Commissioning20_1313968575_924509887_1");		
             // This is the complement of the item 8 rule, restricted to bo3 3031. For example, bo3
             // 3031 and bo6 0 enable item 10 and disable item 8.
             if (bo6.Value !=33171 && bo3.Value==3031)
            {
                thisMenu.SetItemValidity(10, true);
                thisMenu.SetItemPrintability(10, true);
			}
			else
			{
                thisMenu.SetItemValidity(10, false);
                thisMenu.SetItemPrintability(10, false);
			}
			
					    
            
			      calcInfo.CheckAttribute(thisMenu,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_1313968575_924509887_1");		
             if (bo3.Value == 3031)
            {
                thisMenu.SetItemValidity(11, true);
                thisMenu.SetItemPrintability(11, true);
			}
			else
			{
                thisMenu.SetItemValidity(11, false);
                thisMenu.SetItemPrintability(11, false);
			}
			
					    
            
			      calcInfo.CheckAttribute(thisMenu,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Offline_Commissioning20_1313968575_924509887_1");		
             if (bo3.Value == 1119)
            {
                thisMenu.SetItemValidity(12, true);
                thisMenu.SetItemPrintability(12, true);
			}
			else
			{
                thisMenu.SetItemValidity(12, false);
                thisMenu.SetItemPrintability(12, false);
			}
			
					    
            
			      calcInfo.CheckAttribute(thisMenu,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Offline_Commissioning20_1313968575_924509887_1");		
             // Item 13 depends only on bo8 and ignores bo3, so it can be visible while every
             // bo3-based item is hidden.
             if (bo8.Value ==33138)
            {
                thisMenu.SetItemValidity(13, true);
                thisMenu.SetItemPrintability(13, true);
			}
			else
			{
                thisMenu.SetItemValidity(13, false);
                thisMenu.SetItemPrintability(13, false);
			}
			
					    
            
			      // This is the last MenuItems report. The method returns without a return value,
			      // so the per-item validity and printability flags set above are its only result.
			      calcInfo.CheckAttribute(thisMenu,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            

        }

    }
}
