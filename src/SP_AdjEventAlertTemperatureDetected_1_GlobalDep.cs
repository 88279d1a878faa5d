/*
 * Recalculates three flags of one enumerated parameter from two other parameters: whether it is
 * shown, whether it is printed, and whether it may be written to the device. The framework
 * supplies the dependant through DataObject and the inputs through _arguments. The method reads
 * argument 1 first, for visibility, and argument 0 second, for write access. After each group of
 * assignments it passes the dependant to calcInfo with the matching classification. Every run
 * assigns all three flags in both branches, so no earlier result carries over.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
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
 
    public class SP_AdjEventAlertTemperatureDetected_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDEnumerated16DataObject. Any other type makes the as-cast
            // yield null, and the first property assignment below then throws
            // NullReferenceException.
            EDDEnumerated16DataObject _dependant = DataObject as EDDEnumerated16DataObject;
            
            // Slot 0 holds the bit-enumerated value that is masked for write access, and slot 1
            // holds the enumeration that is compared for visibility.
            EDDBitEnumerated16DataObject _bit_16 = _arguments[0] as EDDBitEnumerated16DataObject;
                    
            EDDEnumerated16DataObject _enumeration_16 = _arguments[1] as EDDEnumerated16DataObject;
                    
        
            Log.Debug(this, "IsVisible Dependency: IsTemperature1ProcessAlertOn");
             
            calcInfo.CheckArgument(_enumeration_16);
                                    
            // Visibility and printability move together. Only the exact value 33006 turns both on;
            // every other value hides the parameter and leaves it out of printouts.
            if ((int)_enumeration_16.Value == 33006)
            {
                _dependant.IsVisible = true;
                _dependant.IsPrintable = true;
            }
            else
            {
                _dependant.IsVisible = false;
                _dependant.IsPrintable = false;
            }
                            
            // This is called after both flags are final in either branch, so calcInfo receives the
            // dependant with its settled visibility.
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Validity);
              
            Log.Debug(this, "Parameter: SP_AdjEventAlertTemperatureDetected_1 start WriteProtection Dependency");
             
            calcInfo.CheckArgument(_bit_16);
                                    
            // The parameter is writable only when none of the bits 0x0100, 0x0200, 0x0400 and
            // 0x1000 is set, which is the same as (Value & 0x1700) == 0. For example, 0x0040 masks
            // to 0 and is writable, while 0x0440 has 0x0400 set and is write-protected.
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
                            
            // This follows the IsDeviceWritable assignment in both branches, so the Handling
            // classification is passed with the flag already decided.
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Handling);
        } 
    } 
}
