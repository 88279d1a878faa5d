/*
 * Updates a float curve point's unit, visibility and number formats from three enumerated device
 * values. The description of the current list item of the argument at index 2 becomes the unit.
 * The argument at index 1 makes the point visible and printable only when it equals 33171, and the
 * argument at index 0 picks the display and edit formats. Each argument is passed to
 * calcInfo.CheckArgument before it is read, and each step reports its attributes to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{  
  public class PRES_CT_SelectedYpoint_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
     public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDFloatDataObject dest = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject presCtUnitUsed = _arguments[0] as EDDEnumerated16DataObject; 
      EDDEnumerated16DataObject priVarUnit_A = _arguments[1] as EDDEnumerated16DataObject; 
      EDDEnumerated16DataObject presVar_A = _arguments[2] as EDDEnumerated16DataObject; 
      
      // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      
      calcInfo.CheckArgument(presVar_A);
 // When there is no current item, the unit keeps its previous value and only an error naming the
 // argument's tag is logged.
 global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem1 = presVar_A.GetCurrentItem();
 if (currentItem1 != null)
 {
 dest.Unit = currentItem1.Description;
 }
 else
 {
 global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + presVar_A.Tag );
 }

      calcInfo.CheckAttribute(dest, "Unit");
      calcInfo.CheckAttribute(dest, "Default");

               // IsVisible Dependency: IsScaledVariableTrfFunctionLinearizationTable
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsScaledVariableTrfFunctionLinearizationTable"); 
      calcInfo.CheckArgument(priVarUnit_A); 
        // Any value other than 33171 hides the point and excludes it from printing.
        if (priVarUnit_A.Value == 33171)
        {
            dest.IsVisible = true;
            dest.IsPrintable = true;
        }
        else {
            dest.IsVisible = false;
            dest.IsPrintable = false;
        }
     calcInfo.CheckAttribute(dest, "Validity");

      // Display Format Dependency
      calcInfo.CheckArgument(presCtUnitUsed);
      // Each of the five listed values maps to a six-wide format with 0 to 4 decimals, used for
      // both display and edit; for example, 33134 gives "6.2f". Any other value leaves both
      // formats unchanged.
      switch (presCtUnitUsed.Value)
             {
             case 33132:
                     dest.DisplayFormat = "6.0f";
                     dest.EditFormat  = "6.0f";
                     break;
             case 33133:
                     dest.DisplayFormat = "6.1f";
                     dest.EditFormat  = "6.1f";
                     break;
             case 33134:
                     dest.DisplayFormat = "6.2f";
                     dest.EditFormat  = "6.2f";
                     break;
             case 33135:
                     dest.DisplayFormat = "6.3f";
                     dest.EditFormat  = "6.3f";
                     break;
             case 33136:
                     dest.DisplayFormat = "6.4f";
                     dest.EditFormat  = "6.4f";
                     break;
             }
             calcInfo.CheckAttribute(dest, "DisplayFormat");
             calcInfo.CheckAttribute(dest, "EditFormat");
  
            }
  }
}
