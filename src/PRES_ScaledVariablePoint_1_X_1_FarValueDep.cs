/*
 * Assigns the owning float object's value to the float object given as first argument when
 * DoCalculate runs. An enumerated object in the second argument is checked along with the first
 * argument. Its value is passed with each float value to ConvertUnitsToBase_Pressure on a
 * ConvertUnits instance created for this call.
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
   using global::CoDIA.Extension.Frameworks.DataObjects.ValueHandling;
   using global::CoDIA.Extension.Frameworks.DataObjects.ValueHandling.BasicDataTypes;

   
   
   public  class 
PRES_ScaledVariablePoint_1_X_1_FarValueDep : FarValueDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var garpard1 = DataObject as EDDFloatDataObject;
            var garpard2 = _arguments[0] as EDDFloatDataObject;
            var garpard3 = _arguments[1] as EDDEnumerated16DataObject;
            // Only the two arguments are checked. The owning object is read straight from
            // DataObject without a check.
            calcInfo.CheckArgument(garpard2);
            calcInfo.CheckArgument(garpard3);
            ConvertUnits onj = new ConvertUnits();
            // The second argument's enumerated value is passed along with each float value in both
            // calls.
            onj.ConvertUnitsToBase_Pressure(garpard2.Value,garpard3.Value);
            onj.ConvertUnitsToBase_Pressure(garpard1.Value, garpard3.Value);

            // This is the only write in the method, and it targets the first argument. The owning
            // object is read but not changed here.
            garpard2.Value = garpard1.Value;
        }
    }
}
