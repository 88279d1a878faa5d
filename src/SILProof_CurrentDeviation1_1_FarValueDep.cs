/*
 * Sets the enumerated object given as first argument to 32989 whenever the owning enumerated
 * object's value is anything other than 451, and leaves it unchanged otherwise.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.GenericTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.FrameworkHelpers;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public class 
SILProof_CurrentDeviation1_1_FarValueDep : FarValueDependency
    {
   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var read = DataObject as EDDEnumerated16DataObject;

            var write = _arguments[0] as EDDEnumerated16DataObject;

            // Only the argument being written is checked. The owning object is read directly.
            calcInfo.CheckArgument(write);
            // Example: an owning value of 451 writes nothing, so the argument keeps its previous
            // value. A value of 0 or 452 writes 32989.
            if (read.Value != 451)
            {
                write.Value = (ushort)32989;
            }
          
      
        }
    }
}
