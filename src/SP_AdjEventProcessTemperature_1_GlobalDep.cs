/*
 * Decides whether one enumerated parameter may be written to the device, using only four bits of a
 * bit-enumerated argument. The framework supplies the dependant through DataObject and the input
 * through _arguments[0]. Each run sets IsDeviceWritable to true or false and then passes the
 * dependant to calcInfo under the Handling classification.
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
 
    public class SP_AdjEventProcessTemperature_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast yields null if DataObject is not an EDDEnumerated16DataObject, and the
            // IsDeviceWritable assignment below would then throw NullReferenceException.
            EDDEnumerated16DataObject _dependant = DataObject as EDDEnumerated16DataObject;
            
            EDDBitEnumerated16DataObject _bit_16 = _arguments[0] as EDDBitEnumerated16DataObject;
                    
            Log.Debug(this, "Parameter: SP_AdjEventProcessTemperature_1 start WriteProtection Dependency");
             
            // The input is handed to calcInfo before its Value is masked below.
            calcInfo.CheckArgument(_bit_16);
                                    
            // All four tests must pass, so any one of the bits 0x0100, 0x0200, 0x0400 or 0x1000
            // blocks writing. For example, 0x0800 lies outside the mask 0x1700 and stays writable,
            // while 0x1000 is write-protected. The order of the four tests does not change the
            // result.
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
                            
            // This runs after either branch, so the Handling classification always reflects the
            // value just assigned.
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Handling);
        } 
    } 
}
