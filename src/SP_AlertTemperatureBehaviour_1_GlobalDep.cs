/*
 * Derives the visibility, printability and device write access of one enumerated parameter from
 * two arguments. Argument 1 is compared against a single enumeration value to show or hide the
 * parameter. Argument 0 is masked to allow or block writing. The dependant is passed to calcInfo
 * twice: with Validity after the visibility flags and with Handling after the write flag. All
 * three flags are assigned in both branches on every run.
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
 
    public class SP_AlertTemperatureBehaviour_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject has to be an EDDEnumerated16DataObject. Otherwise the cast gives null and
            // setting IsVisible throws NullReferenceException.
            EDDEnumerated16DataObject _dependant = DataObject as EDDEnumerated16DataObject;
            
            EDDBitEnumerated16DataObject _bit_16 = _arguments[0] as EDDBitEnumerated16DataObject;
                    
            // The second argument slot must hold an enumerated object, because its Value is cast
            // to int and compared below.
            EDDEnumerated16DataObject _enumeration_16 = _arguments[1] as EDDEnumerated16DataObject;
                    
        
            Log.Debug(this, "IsVisible Dependency: IsTemperature1ProcessAlertOn");
             
            calcInfo.CheckArgument(_enumeration_16);
                                    
            // This is an exact match on 33006. Any other value, including one outside the
            // enumeration's list, results in hidden and non-printable.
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
                            
            // Validity is passed only once IsVisible and IsPrintable are both settled.
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Validity);
              
            Log.Debug(this, "Parameter: SP_AlertTemperatureBehaviour_1 start WriteProtection Dependency");
             
            calcInfo.CheckArgument(_bit_16);
                                    
            // This is equivalent to (Value & 0x1700) == 0. For a worked case, 0x0300 contains
            // 0x0100 and 0x0200, so the parameter becomes read-only on the device; 0x0081 shares
            // no bit with the mask and remains writable.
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
                            
            // The Handling classification goes to calcInfo after IsDeviceWritable has been set in
            // either branch.
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Handling);
        } 
    } 
}
