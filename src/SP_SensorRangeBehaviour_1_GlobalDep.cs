/*
 * Decides whether one enumerated parameter can be written to the device, based on four bits of the
 * bit-enumerated value in _arguments[0]. IsDeviceWritable is assigned on every run, and the
 * dependant is then handed to calcInfo with the Handling classification. There is no visibility or
 * unit logic here.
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
 
    public class SP_SensorRangeBehaviour_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If DataObject is not an EDDEnumerated16DataObject, the cast produces null and the
            // later IsDeviceWritable assignment throws NullReferenceException.
            EDDEnumerated16DataObject _dependant = DataObject as EDDEnumerated16DataObject;
            
            EDDBitEnumerated16DataObject _bit_16 = _arguments[0] as EDDBitEnumerated16DataObject;
                    
            Log.Debug(this, "Parameter: SP_SensorRangeBehaviour_1 start WriteProtection Dependency");
             
            // The argument goes to calcInfo before its Value is read for masking.
            calcInfo.CheckArgument(_bit_16);
                                    
            // Writing is allowed only when the bits 0x0100, 0x0200, 0x0400 and 0x1000 are all
            // clear, which is the same as (Value & 0x1700) == 0. For example, 0x2000 masks to 0
            // and stays writable, while 0x0500 masks to 0x0500 and is write-protected.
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
                            
            // This follows both branches, so Handling is passed with IsDeviceWritable already set
            // to its new value.
            calcInfo.CheckAttribute(_dependant, DataClassificationAttributes.Handling);
        } 
    } 
}
