/*
 * Each DoCalculate sends the owning enumerated object's value to the device through the enumerated
 * object given as first argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

   using global::System;
   using global::CoDIA.Extension.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.FrameworkHelpers;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.GenericTypes;
   using global::CoDIA.Extension.DataTypes;


   public  class 
Local_PressureSimulationActivation_1_Clone_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var o = DataObject as EDDEnumerated16DataObject;
            var garpard = _arguments[0] as EDDEnumerated16DataObject;
            // The owning value is passed on as a U16Value. Both DataObject and the argument must
            // be EDDEnumerated16DataObject, because the as casts give null for any other type.
            calcInfo.WriteValueToDevice(garpard, new U16Value((ushort)o.Value));
        }
    }
}
