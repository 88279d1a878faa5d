/*
 * Recalculates a float parameter's unit text, value range, visibility and device write access from
 * three arguments. Argument 1 drives both the unit text and the Min/Max pair, argument 2 drives
 * visibility, and argument 0 drives write access. Each step ends by passing the dependant to
 * calcInfo with the classifications that step changed. The steps do not depend on one another, so
 * a missing unit item does not stop the range, visibility or write-access updates.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;

    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.BasicDataTypes;

    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Basic;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Media;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Macro;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Method;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Minimum;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Parameter;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Record;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Reference;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Units;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Variable;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Basic;
    using global::CoDIA.Extension.Frameworks.DataObjects.Media;
    using global::CoDIA.Extension.Frameworks.DataObjects.Macro;
    using global::CoDIA.Extension.Frameworks.DataObjects.Method;
    using global::CoDIA.Extension.Frameworks.DataObjects.Minimum;
    using global::CoDIA.Extension.Frameworks.DataObjects.Parameter;
    using global::CoDIA.Extension.Frameworks.DataObjects.Record;
    using global::CoDIA.Extension.Frameworks.DataObjects.Reference;
    using global::CoDIA.Extension.Frameworks.DataObjects.Units;
    using global::CoDIA.Extension.Frameworks.DataObjects.Variable;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ExpressionModel;
 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;
 
    public class SP_Temperature1ProcessAlertHigh_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDFloatDataObject. Otherwise the as-cast yields null and the
            // Unit or Min assignment below throws NullReferenceException.
            EDDFloatDataObject _dependant = DataObject as EDDFloatDataObject;
            
            // Slot 0 is masked for write access, slot 1 supplies both the unit and the range, and
            // slot 2 is compared for visibility.
            EDDBitEnumerated16DataObject _bit_16 = _arguments[0] as EDDBitEnumerated16DataObject;
                    
            EDDEnumerated16DataObject _enumeration_16 = _arguments[1] as EDDEnumerated16DataObject;
                    
            EDDEnumerated16DataObject _enumeration_16_1 = _arguments[2] as EDDEnumerated16DataObject;
                    
        
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
             
            calcInfo.CheckArgument(_enumeration_16);
                                    
            // A null current item leaves Unit at its previous text and logs the Tag of argument 1.
            // The range switch below still runs on the same Value.
            EnumListItem _enumListItemU = _enumeration_16.GetCurrentItem();
                        
            if ( _enumListItemU != null)
            {
                _dependant.Unit = _enumListItemU.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _enumeration_16.Tag);   
            }
                
            // The range is chosen from the same enumeration Value as the unit: 1001 gives -50 to
            // 150, 1002 gives -58 to 302, and 1000 gives 223.15 to 423.15. Any other value leaves
            // Min and Max at whatever they held before this run.
            switch((int)_enumeration_16.Value)
            {
                case 1001:
                    _dependant.Min = -50.0f;
                    _dependant.Max = 150.0f;
                    break;
                    
                case 1002:
                    _dependant.Min = -58.0f;
                    _dependant.Max = 302.0f;
                    break;
                    
                case 1000:
                    // As float literals, 223.15f and 423.15f are stored as the nearest
                    // single-precision values, not as the exact decimals.
                    _dependant.Min = 223.15f;
                    _dependant.Max = 423.15f;
                    break;
                    
            }
            
            // These three calls come after both the unit and the range assignments, so a change in
            // either is already in place when the dependant is passed.
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Unit);
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Range);
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Default);
        
            Log.Debug(this, "IsVisible Dependency: IsTemperature1ProcessAlertOn");
             
            calcInfo.CheckArgument(_enumeration_16_1);
                                    
            // Only 33006 shows and prints the parameter. Every other value of argument 2 hides it
            // and excludes it from printing.
            if ((int)_enumeration_16_1.Value == 33006)
            {
                _dependant.IsVisible = true;
                _dependant.IsPrintable = true;
            }
            else
            {
                _dependant.IsVisible = false;
                _dependant.IsPrintable = false;
            }
                            
            // Validity is passed after IsVisible and IsPrintable have both been assigned in either
            // branch.
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Validity);
              
            Log.Debug(this, "Parameter: SP_Temperature1ProcessAlertHigh_1 start WriteProtection Dependency");
             
            calcInfo.CheckArgument(_bit_16);
                                    
            // The parameter is writable only if none of the bits 0x0100, 0x0200, 0x0400 and 0x1000
            // is set, which is equivalent to (Value & 0x1700) == 0. For example, 0x0020 gives
            // writable, and 0x1020 gives write-protected because of 0x1000.
            if    (   ((_bit_16.Value & 0x0100) != 0x0100) 
                    && ((_bit_16.Value & 0x0400) != 0x0400) 
                    && ((_bit_16.Value & 0x0200) != 0x0200) 
                    && ((_bit_16.Value & 0x1000) != 0x1000) 
                )
            {
                _dependant.IsDeviceWritable = true;
            }
            else
            {
                _dependant.IsDeviceWritable = false;
            }
                            
            // The last step passes Handling once IsDeviceWritable has been decided.
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Handling);
        } 
    } 
}
