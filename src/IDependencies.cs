/*
 * Three attribute dependencies set which entries of a menu data object are valid and printable,
 * based on the current values of their argument data objects. Each DoCalculate casts its bound
 * data object and its positional _arguments to expected types and passes each argument to
 * calcInfo.CheckArgument before any Value is read. Each rule block then sets one item index's
 * validity and printability to the same boolean. After that it calls calcInfo.CheckAttribute on
 * "MenuItems". Arguments are read by position, so the binding order must match these casts.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using EDD.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtensionBaseClasses;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Service;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ActiveDictionaryBrowser;


using Framework = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public class Online_System20_2104690051_0_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // The `as` casts give null instead of throwing when a bound object has another type.
         EDDMenuDataObject      DO = this.DataObject as EDDMenuDataObject;
         EDDEnumerated16DataObject   arg0 = _arguments[0] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject   arg1 = _arguments[1] as EDDEnumerated16DataObject;
         EDDU8DataObject   arg2 = _arguments[2] as EDDU8DataObject;

         // All three arguments are checked before the first rule reads any of them.
         calcInfo.CheckArgument(arg0);
         calcInfo.CheckArgument(arg1);
         calcInfo.CheckArgument(arg2);

         {
            Log.Debug(this, "Dependency:IsBluetoothDisplayAvailableOrServiceOrProduction started to change menu item visibility from Online_System20_2104690051_0_1");
      		// Item 2 is shown when arg1 is 33138 and arg2 is 1, or when arg0 matches either listed
      		// code. For example, arg0 = 33064 with arg2 = 0 still shows it, while arg1 = 33138
      		// with arg2 = 0 and any other arg0 hides it.
      		if( (arg1.Value == 33138 && arg2.Value == 1) || arg0.Value == 33064 || arg0.Value == 32807 )
            {
               // Validity and printability are always set together, so a hidden item is also left
               // out of printing.
               DO.SetItemValidity(2, true);
               DO.SetItemPrintability(2, true);
            }
            else
            {
               DO.SetItemValidity(2, false);
               DO.SetItemPrintability(2, false);
            }
            // This runs after either branch, so the attribute is checked whether the item was
            // shown or hidden.
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
         }

         {
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System20_2104690051_0_1");
      		// Item 3 depends only on arg2 being exactly 1; any other value hides it.
      		if( arg2.Value == 1 )
            {
               DO.SetItemValidity(3, true);
               DO.SetItemPrintability(3, true);
            }
            else
            {
               DO.SetItemValidity(3, false);
               DO.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
         }

      }
   }
   public class Offline_System20_2104690051_0_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDMenuDataObject      DO = this.DataObject as EDDMenuDataObject;
         EDDEnumerated16DataObject   arg0 = _arguments[0] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject   arg1 = _arguments[1] as EDDEnumerated16DataObject;
         EDDU8DataObject   arg2 = _arguments[2] as EDDU8DataObject;

         calcInfo.CheckArgument(arg0);
         calcInfo.CheckArgument(arg1);
         calcInfo.CheckArgument(arg2);

         {
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System20_2104690051_0_1");
      		// In the offline variant the arg2 == 1 rule drives item 2 rather than item 3. arg0 and
      		// arg1 are checked but never read here.
      		if( arg2.Value == 1 )
            {
               DO.SetItemValidity(2, true);
               DO.SetItemPrintability(2, true);
            }
            else
            {
               DO.SetItemValidity(2, false);
               DO.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
         }

      }
   }
   public class Online_PSSILProofTest_2144250030_924509887_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDMenuDataObject      DO = this.DataObject as EDDMenuDataObject;
         EDDEnumerated16DataObject   arg0 = _arguments[0] as EDDEnumerated16DataObject;

         calcInfo.CheckArgument(arg0);

         {
            Log.Debug(this, "Dependency:IsSelectTestProcedureA started to change menu item visibility from Online_PSSILProofTest_2144250030_924509887_1");
      		// Item 6 is shown only when arg0 equals 2094 exactly; every other value hides it.
      		if( arg0.Value == 2094 )
            {
               DO.SetItemValidity(6, true);
               DO.SetItemPrintability(6, true);
            }
            else
            {
               DO.SetItemValidity(6, false);
               DO.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(DO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PSSILProofTest");
         }

      }
   }
}
