using CoDIA.BasicDataTypes;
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
  /// Keeps the real value and its local copy in step with the scaled value when the scaled value
  /// changes.
  /// </summary>
  public class PRES_ScaledVariablePoint_1_Y_1_FarValueDep : FarValueDependency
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

      EDDFloatDataObject PRES_ScaledVariableScaledValue1 =
        DataObject as EDDFloatDataObject;

      //Argument list

      EDDFloatDataObject PRES_ScaledVariableRealValue =
        _arguments[0] as EDDFloatDataObject;
      EDDFloatDataObject Local_PRES_ScaledVariable_RealValue =
        _arguments[1] as EDDFloatDataObject;
      EDDEnumerated16DataObject PRES_ScaledVariableUnits =
        _arguments[2] as EDDEnumerated16DataObject;

      //Calculation

      calcInfo.CheckArgument(PRES_ScaledVariableRealValue);
      calcInfo.CheckArgument(Local_PRES_ScaledVariable_RealValue);
      calcInfo.CheckArgument(PRES_ScaledVariableUnits);

      // The converted value tmp is not used below. Both assignments copy the raw scaled value.
      ConvertUnits convUnits = new ConvertUnits();

      float tmp = convUnits.ConvertUnitsToBase_ScaledVariableUnitList(
        PRES_ScaledVariableScaledValue1.Value,
        PRES_ScaledVariableUnits.Value);

      // The real value is written only when it is offline, no upload, download or restore is
      // active, and the trigger is a value change. This keeps device-sourced data from being
      // overwritten.
      if ((calcInfo.IsParameterOnline(PRES_ScaledVariableRealValue)) == false)
        if((IsUpOrDownloadActive() == false) && (IsRestoreActive() == false))
          if(calcInfo.Reason.ValueChanged)
            PRES_ScaledVariableRealValue.Value =
              PRES_ScaledVariableScaledValue1.Value;


      // The local copy is written on every call, with none of the guards above.
      Local_PRES_ScaledVariable_RealValue.Value =
        PRES_ScaledVariableScaledValue1.Value;


      // User code ends here (DO NOT DELETE THIS LINE!)
    }
  }
}
