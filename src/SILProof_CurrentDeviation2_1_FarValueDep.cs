using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.StandardDataTypeDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDInterpreter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.StandardDataTypes.EDD;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Forces X_Axis_Data_Format_2 to code 32989 whenever the scaled-variable unit is anything other
  /// than 451. With unit 451 the format keeps its existing value, and nothing here sets it back.
  /// </summary>
  public class SILProof_CurrentDeviation2_1_FarValueDep : FarValueDependency
  {
    /// <summary>
    /// This method is used for user scripting. You can calculate the resulting value of the depending object, by setting the value of
    /// _result.
    /// </summary>
    /// <param name="calcInfo"></param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // User code starts here (DO NOT DELETE THIS LINE!)

      //Local variables

      //Implicit arguments

      EDDEnumerated16DataObject PRES_ScaledVariableUnits1 = DataObject as
        EDDEnumerated16DataObject;

      //Argument list

      EDDEnumerated16DataObject X_Axis_Data_Format_2 =
        _arguments[0] as EDDEnumerated16DataObject;

      //Calculation

      calcInfo.CheckArgument(X_Axis_Data_Format_2);

      // No write happens for 451, so switching the unit to 451 leaves the format last set by this
      // rule.
      if (PRES_ScaledVariableUnits1.Value != 451)
      {
        X_Axis_Data_Format_2.Value = 32989;
      }

      // User code ends here (DO NOT DELETE THIS LINE!)
    }
  }
}
