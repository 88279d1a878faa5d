using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.StandardDataTypeDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDInterpreter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.StandardDataTypes.EDD;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Mirrors the square-root selection onto the analog output distributor. Code 32979 maps to 33183
  /// and 33138 maps to 33085. Other codes leave the target untouched.
  /// </summary>
  public class Local_SquareRootOfPV_1_FarValueDep : FarValueDependency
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

      EDDEnumerated16DataObject Process_Variables_SquareRootOfPV =
        DataObject as EDDEnumerated16DataObject;

      //Argument list

      EDDEnumerated16DataObject Monitor_Analog_Output_Distributor_Square_Root_C =
        _arguments[0] as EDDEnumerated16DataObject;

      //Calculation

      calcInfo.CheckArgument(Monitor_Analog_Output_Distributor_Square_Root_C);

      switch(Process_Variables_SquareRootOfPV.Value)
      {
        case 32979:
          // When the target is online the value is written to the device. Otherwise only the local
          // value is set. No guard for upload, download or restore is applied here.
          if (calcInfo.IsParameterOnline(Monitor_Analog_Output_Distributor_Square_Root_C))
          {
            calcInfo.WriteValueToDevice(Monitor_Analog_Output_Distributor_Square_Root_C, new U16Value(33183));
          }
          else
          {
            Monitor_Analog_Output_Distributor_Square_Root_C.Value = 33183;
          }
          break;
        case 33138:
          if (calcInfo.IsParameterOnline(Monitor_Analog_Output_Distributor_Square_Root_C))
          {
            // The written value must match the offline branch below, so that the online and
            // offline states agree.
            calcInfo.WriteValueToDevice(Monitor_Analog_Output_Distributor_Square_Root_C, new U16Value(33085));
          }
          else
          {
            Monitor_Analog_Output_Distributor_Square_Root_C.Value = 33085;
          }
          break;
      }
      // User code ends here (DO NOT DELETE THIS LINE!)
    }
  }
}
