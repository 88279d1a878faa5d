/*
 * Controls whether an unsigned 16-bit parameter is shown, printed and writable. Write access is
 * withdrawn while the parameter is offline, and visibility follows a single enumerated argument.
 * The dependant is then passed to calcInfo with the Validity classification. Unlike the two
 * visibility flags, IsDeviceWritable is only ever cleared here, never set to true.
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
 
    public class SP_Temperature1ProcessUnderCounter_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDU16DataObject. Otherwise the cast yields null and the
            // IsParameterOnline check or the flag assignments that follow operate on null.
            EDDU16DataObject _dependant = DataObject as EDDU16DataObject;
            
            EDDEnumerated16DataObject _enumeration_16 = _arguments[0] as EDDEnumerated16DataObject;
                    
            // When the parameter is online, IsDeviceWritable is left at its existing value;
            // nothing in this method restores it to true.
            if    ( calcInfo.IsParameterOnline(_dependant) == false)
            {
                _dependant.IsDeviceWritable = false;
            }
        
            Log.Debug(this, "IsVisible Dependency: IsTemperature1ProcessAlertOn");
             
            calcInfo.CheckArgument(_enumeration_16);
                                    
            // The parameter is shown and printed only when argument 0 is exactly 33006. Any other
            // value hides it and excludes it from printing.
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
                            
            // Only the Validity classification is passed here, once IsVisible and IsPrintable have
            // both been assigned.
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Validity);
        } 
    } 
}
