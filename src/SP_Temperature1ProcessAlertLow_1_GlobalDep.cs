/*
 * Keeps a float parameter's unit text, Min/Max range, visibility and device write access in line
 * with three arguments. The enumeration in argument 1 sets both the unit text and the range. The
 * enumeration in argument 2 decides whether the parameter is shown and printed, and the bit value
 * in argument 0 decides whether it may be written. After each of these three steps the dependant
 * is passed to calcInfo with the classifications that step affected. A null unit item only skips
 * the Unit assignment; the later steps still run.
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
 
    public class SP_Temperature1ProcessAlertLow_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This cast produces null unless DataObject is an EDDFloatDataObject, and every
            // assignment below would then throw NullReferenceException.
            EDDFloatDataObject _dependant = DataObject as EDDFloatDataObject;
            
            EDDBitEnumerated16DataObject _bit_16 = _arguments[0] as EDDBitEnumerated16DataObject;
                    
            // Argument 1 feeds two steps, the unit text and the Min/Max switch, so both always
            // follow the same enumeration value.
            EDDEnumerated16DataObject _enumeration_16 = _arguments[1] as EDDEnumerated16DataObject;
                    
            EDDEnumerated16DataObject _enumeration_16_1 = _arguments[2] as EDDEnumerated16DataObject;
                    
        
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
             
            calcInfo.CheckArgument(_enumeration_16);
                                    
            // When GetCurrentItem returns null, Unit keeps its old text and an error naming
            // argument 1's Tag is logged. Processing continues into the range switch.
            EnumListItem _enumListItemU = _enumeration_16.GetCurrentItem();
                        
            if ( _enumListItemU != null)
            {
                _dependant.Unit = _enumListItemU.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _enumeration_16.Tag);   
            }
                
            // Each known value sets Min and Max together: 1001 sets -50/150, 1002 sets -58/302,
            // and 1000 sets 223.15/423.15. An unlisted value assigns neither bound, so the
            // previous range stays.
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
                    // These fractional bounds are single-precision literals, so they are held as
                    // the closest float values rather than exactly.
                    _dependant.Min = 223.15f;
                    _dependant.Max = 423.15f;
                    break;
                    
            }
            
            // Unit, Range and Default are passed only after both the unit text and the bounds have
            // been assigned.
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Unit);
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Range);
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Default);
        
            Log.Debug(this, "IsVisible Dependency: IsTemperature1ProcessAlertOn");
             
            calcInfo.CheckArgument(_enumeration_16_1);
                                    
            // Visibility depends on the exact value 33006. Anything else sets IsVisible and
            // IsPrintable to false together.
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
                            
            // This is called once the visibility flags are final.
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Validity);
              
            Log.Debug(this, "Parameter: SP_Temperature1ProcessAlertLow_1 start WriteProtection Dependency");
             
            calcInfo.CheckArgument(_bit_16);
                                    
            // All four bits 0x0100, 0x0200, 0x0400 and 0x1000 must be clear for writing, which is
            // the same as (Value & 0x1700) == 0. For example, 0x00FF is writable, while 0x0400 is
            // write-protected.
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
                            
            // Handling is passed after IsDeviceWritable has been set in either branch.
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Handling);
        } 
    } 
}
