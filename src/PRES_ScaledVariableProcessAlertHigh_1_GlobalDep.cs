/*
 * Sets the unit text, edit range, visibility, write access and number formats of a float data
 * object from four positional arguments. The unit comes from the current item of the unit
 * enumeration at index 2, and the range is fixed at ±3e38. Visibility follows the alert mode at
 * index 1 being 33006. Write access follows bits 256, 512, 1024 and 4096 of the bit-enumeration at
 * index 3, and the format pair follows the code at index 0. Each attribute group is checked after
 * its values are set, in the order Unit, Range, Default, Validity, Handling, DisplayFormat,
 * EditFormat.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.Base.Factory;
using CoDIA.Extension.Frameworks.Base.DataContainer;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.Base.Common;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObject.Logic;
using CoDIA.Extension.Frameworks.DataObjects.DataObject.UI; 

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Interfaces; 
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.Services.Handler;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObject;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObject.Logic.MethodCommand;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Services.Common.Services;
using CoDIA.Services.Common.Services.Infrastructure;
using CoDIA.Services.Common.Services.Communication; 
using CoDIA.Services.EventAggregation;

using CoDIA.Extension.Services.EDD.Handler;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PRES_ScaledVariableProcessAlertHigh_1_GlobalDep: AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owning object must be a float data object or this cast throws.
            EDDFloatDataObject DV_Self =(EDDFloatDataObject)DataObject;

// The four arguments are read by index, so their supplied order must match indices 0 to 3 exactly.
EDDEnumerated16DataObject DV_PRES_ScaledVariableProcessUnitHigh_1 =(EDDEnumerated16DataObject)_arguments[0];
EDDEnumerated16DataObject DV_PRES_AlertScaledVariableMode_1 =(EDDEnumerated16DataObject)_arguments[1];
EDDEnumerated16DataObject DV_PRES_ScaledVariableUnit_1 =(EDDEnumerated16DataObject)_arguments[2];
EDDBitEnumerated16DataObject DV_PRES_DyVaArithmeticMode_1 =(EDDBitEnumerated16DataObject)_arguments[3];


Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
calcInfo.CheckArgument(DV_PRES_ScaledVariableUnit_1);
// If GetCurrentItem returns null, Unit keeps its previous text and an error naming the unit
// object's Tag is logged. The method then carries on with the remaining steps.
EnumListItem DV_PRES_ScaledVariableUnit_1_Cur = DV_PRES_ScaledVariableUnit_1.GetCurrentItem();
if(DV_PRES_ScaledVariableUnit_1_Cur!= null) DV_Self.Unit = DV_PRES_ScaledVariableUnit_1_Cur.Description;
else Log.Error(this,"Current item is null! DataObject: " + DV_PRES_ScaledVariableUnit_1.Tag);
// These bounds are set on every run regardless of unit. 3e38 lies just under float.MaxValue (about
// 3.4e38), so both literals fit in a float.
DV_Self.Min= -3e+38f;
DV_Self.Max= 3e+38f;
calcInfo.CheckAttribute(DV_Self, "Unit");
calcInfo.CheckAttribute(DV_Self, "Range");
calcInfo.CheckAttribute(DV_Self, "Default");


Log.Debug(this,"IsVisible Dependency: IsScaledVariableProcessAlertOn");
calcInfo.CheckArgument(DV_PRES_AlertScaledVariableMode_1);

// Only code 33006 shows and prints the value; zero or any other code hides it.
if (DV_PRES_AlertScaledVariableMode_1.Value == 33006 )
{
  DV_Self.IsVisible = true;
  DV_Self.IsPrintable = true;

}
else
{
 DV_Self.IsVisible = false;
 DV_Self.IsPrintable = false;
}

calcInfo.CheckAttribute(DV_Self, "Validity");  
Log.Debug(this,"Parameter: PRES_ScaledVariableProcessAlertHigh_1 start WriteProtection Dependency");
calcInfo.CheckArgument(DV_PRES_DyVaArithmeticMode_1);
// Example: Value 512 sets a tested bit, so the field becomes read-only. Value 0 leaves it
// writable, because this variant does not consult the online state.
if  ((DV_PRES_DyVaArithmeticMode_1.Value & 256) != 256 && 
(DV_PRES_DyVaArithmeticMode_1.Value & 1024) != 1024  &&
 (DV_PRES_DyVaArithmeticMode_1.Value & 512) != 512  && 
(DV_PRES_DyVaArithmeticMode_1.Value & 4096) != 4096 )
{
DV_Self.IsDeviceWritable = true;
}
else
{
DV_Self.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(DV_Self, "Handling");            
// The format-code argument is checked here, after write protection, just before the switch reads
// it.
calcInfo.CheckArgument(DV_PRES_ScaledVariableProcessUnitHigh_1);
// Codes 33132 to 33136 select 0 to 4 decimals in a six-wide format; for example, 33134 gives
// "6.2f" for both display and edit. Any other code, zero included, leaves both formats as they
// were.
switch(DV_PRES_ScaledVariableProcessUnitHigh_1.Value)
{
	case 33132: DV_Self.DisplayFormat = "6.0f";DV_Self.EditFormat = "6.0f"; break;
	case 33133: DV_Self.DisplayFormat = "6.1f";DV_Self.EditFormat = "6.1f"; break;
	case 33134: DV_Self.DisplayFormat = "6.2f";DV_Self.EditFormat = "6.2f"; break;
	case 33135: DV_Self.DisplayFormat = "6.3f";DV_Self.EditFormat = "6.3f"; break;
	case 33136: DV_Self.DisplayFormat = "6.4f";DV_Self.EditFormat = "6.4f"; break;
}
// Both format checks run even when the switch matched no case.
calcInfo.CheckAttribute(DV_Self, "DisplayFormat");
calcInfo.CheckAttribute(DV_Self, "EditFormat");
        }
    }
}
