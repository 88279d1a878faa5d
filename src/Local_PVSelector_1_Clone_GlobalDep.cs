/*
 * Recomputes the owning enumerated object's visibility, printability and device writability from
 * the enumerated object given as first argument whenever DoCalculate runs. The value 1119 alone
 * hides it and removes it from printing, and writability mirrors the argument's own flag.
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
Local_PVSelector_1_Clone_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var o = DataObject as EDDEnumerated16DataObject;
            var read_current = _arguments[0] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: Not IsPVSelectorPressure");
         calcInfo.CheckArgument(read_current);
           // Example: an argument of 1119 sets IsVisible and IsPrintable false. 1118 or 1120 sets
           // both true, so every call leaves both flags set.
           if (read_current.Value == 1119)
            {
               o.IsVisible = false;
               o.IsPrintable = false;
            }
           else
            {
               o.IsVisible = true;
               o.IsPrintable = true;
            }
           // Copies the argument's device writability, not anything derived from its value.
           if (read_current.IsDeviceWritable == (bool)true)
           {
               o.IsDeviceWritable = true;
           }
           else
           {
               o.IsDeviceWritable = false;
           }
           // Comes after every flag is assigned and hands the owning object and the Validity
           // attribute to calcInfo.CheckAttribute.
           calcInfo.CheckAttribute(o, "Validity");
        }

    }
}
