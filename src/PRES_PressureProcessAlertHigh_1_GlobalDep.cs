/*
 * Derives a float alert limit's unit, edit range, visibility, writability and number formats from
 * seven device values. The argument at index 2 supplies the unit text and selects whether the
 * range is copied from the arguments at indices 4 and 3. The argument at index 5 decides
 * visibility, index 6 decides writability, and indices 0 and 1 decide the formats. The steps run
 * in that order, each reading its arguments only after calcInfo.CheckArgument and closing with
 * calcInfo.CheckAttribute for the attributes it changed.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{  
  public class PRES_PressureProcessAlertHigh_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
     public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // The seven as casts turn a wrong type into null, so the argument order and types must match
      // these declarations, or the first Value read on a mismatched argument throws.
      EDDFloatDataObject dest = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject primaryValueUnit = _arguments[0] as EDDEnumerated16DataObject; 
      EDDU8DataObject primaryValueResultResolution = _arguments[1] as EDDU8DataObject; 
      EDDEnumerated16DataObject unit = _arguments[2] as EDDEnumerated16DataObject; 
      EDDFloatDataObject highRange = _arguments[3] as EDDFloatDataObject; 
      EDDFloatDataObject lowRange = _arguments[4] as EDDFloatDataObject; 
      EDDEnumerated16DataObject processAlertModeAlert1 = _arguments[5] as EDDEnumerated16DataObject; 
      EDDBitEnumerated16DataObject wP_SecurityLocking = _arguments[6] as EDDBitEnumerated16DataObject; 
      
      // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      
      // The unit and both range bounds are checked up front because the switch below may read all
      // three.
      calcInfo.CheckArgument(unit);
      calcInfo.CheckArgument(highRange);
      calcInfo.CheckArgument(lowRange);
 // A missing current item only logs an error with the unit's tag. The unit text keeps its previous
 // value, and the range step still runs.
 global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem1 = unit.GetCurrentItem();
 if (currentItem1 != null)
 {
 dest.Unit = currentItem1.Description;
 }
 else
 {
 global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + unit.Tag );
 }

      // Nineteen listed units copy lowRange into Min and highRange into Max; for example, a low of
      // 0 and a high of 10 give an edit range of 0 to 10. The eleven units with empty cases, and
      // any unlisted unit, leave Min and Max as they were.
      switch (unit.Value)      {
          case 1140:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 1137:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 1152:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 1144:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 1146:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 1147:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 1155:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 1145:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 1133:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 1132:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 33307:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 33347:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 1138:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 1149:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 1150:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 1157:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 1130:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 1141:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          case 1139:
                dest.Min = lowRange.Value;
                dest.Max = highRange.Value;
                break;
          // These units pass through with no change, so a range set while another unit was active
          // stays in place.
          case 1131:
                break;
          case 1134:
                break;
          case 1135:
                break;
          case 1136:
                break;
          case 1142:
                break;
          case 1143:
                break;
          case 1148:
                break;
          case 1151:
                break;
          case 1153:
                break;
          case 1154:
                break;
          case 1156:
                break;
             }
             // Unit and Range are reported together after the switch, even when neither was
             // changed.
             calcInfo.CheckAttribute(dest, "Unit");
             calcInfo.CheckAttribute(dest, "Range");

      calcInfo.CheckAttribute(dest, "Default");

               // IsVisible Dependency: IsPressureProcessAlertOn
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsPressureProcessAlertOn"); 
      calcInfo.CheckArgument(processAlertModeAlert1); 
        // Only the value 33006 makes the limit visible and printable; every other value hides it
        // and drops it from printing.
        if (processAlertModeAlert1.Value == 33006)
        {
            dest.IsVisible = true;
            dest.IsPrintable = true;
        }
        else {
            dest.IsVisible = false;
            dest.IsPrintable = false;
        }
     calcInfo.CheckAttribute(dest, "Validity");

     // Parameter: PRES_PressureProcessAlertHigh_1 start WriteProtection Dependency
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PRES_PressureProcessAlertHigh_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(wP_SecurityLocking); 
      // Writing is allowed only when bits 256, 512, 1024 and 4096 are all clear. A Value of 1
      // keeps the limit writable, while 1536 (512 plus 1024) blocks it.
      if ((((wP_SecurityLocking.Value & 256) != 256) && ((wP_SecurityLocking.Value & 1024) != 1024) && ((wP_SecurityLocking.Value & 512) != 512) && ((wP_SecurityLocking.Value & 4096) != 4096)))
       {
         dest.IsDeviceWritable = true;
       }
      else
       {
	      dest.IsDeviceWritable = false;
       }
     calcInfo.CheckAttribute(dest, "Handling");

      // Display Format Dependency
      calcInfo.CheckArgument(primaryValueUnit);
      calcInfo.CheckArgument(primaryValueResultResolution);
      // Value 3346 builds the format from the resolution argument, so a resolution of 3 gives
      // "6.3f" for both display and edit. The five fixed values map to 0 to 4 decimals, and any
      // other unit leaves both formats unchanged.
      switch (primaryValueUnit.Value)
             {
              case 3346:
                     // The resolution Value is concatenated as decimal text between "6." and "f",
                     // so a resolution of 0 gives "6.0f".
                     dest.DisplayFormat = "6." + primaryValueResultResolution.Value + "f";
                     dest.EditFormat  = "6." + primaryValueResultResolution.Value + "f";
                     break;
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
