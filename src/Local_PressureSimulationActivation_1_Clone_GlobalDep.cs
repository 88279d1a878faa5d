/*
 * Sets the owning enumerated object's visibility, printability and device writability from the
 * enumerated object passed as first argument each time DoCalculate runs. Only an argument value of
 * 33004 hides the object and stops it from printing, and the object is device writable exactly
 * when the argument is.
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
   using global::CoDIA.Infrastructure.Logging;


   public  class 
Local_PressureSimulationActivation_1_Clone_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var o = DataObject as EDDEnumerated16DataObject;
            var read_current = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: Not IsSimulationActivationPressureOff");
            calcInfo.CheckArgument(read_current);
            // Example: 33004 makes both flags false. Every other value, for instance 0, makes both
            // true, so no earlier setting survives a recalculation.
            if (read_current.Value == 33004)
            {
                o.IsVisible = false;
                o.IsPrintable = false;
            }
            else
            {
                o.IsVisible = true;
                o.IsPrintable = true;
            }
            // Writability mirrors the argument's IsDeviceWritable flag and does not depend on the
            // value test above.
            if (read_current.IsDeviceWritable == (bool)true)
            {
                o.IsDeviceWritable = true;
            }
            else
            {
                o.IsDeviceWritable = false;
            }
            // Done last, after the three flags are set, for the owning object's Validity
            // attribute.
            calcInfo.CheckAttribute(o, "Validity");
        }

    }
}
