using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationObjects;
using CoDIA.Extension.Frameworks.DataObjects.FF;
using CoDIA.Extension.Frameworks.DataObjects.Frames;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FF;
using CoDIA.Extension.Frameworks.Protocols.HART7.DataObjects;
using CoDIA.Extension.Frameworks.StandardDataTypeDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.StandardDataTypeDataObjects.DataObjects.CommunicationObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.CommunicationObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Configuration;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDInterpreter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Frames;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.StandardDataTypeDataObjects;
using CoDIA.Extension.Interfaces.Protocols.HART.ADC;
using CoDIA.Extension.Interfaces.StandardDataTypes.EDD;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// When the scaled value changes, this copies it unchanged into the real value. No unit
  /// conversion is applied here.
  /// </summary>
  public class PRES_ScaledVariableLowCut_1_FarValueDep : FarValueDependency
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

      //Calculation

      calcInfo.CheckArgument(PRES_ScaledVariableRealValue);

      // Unlike the point dependency, this write is not skipped when the target is online or when
      // an upload, download or restore is active.
      PRES_ScaledVariableRealValue.Value =
        PRES_ScaledVariableScaledValue1.Value;

      // User code ends here (DO NOT DELETE THIS LINE!)
    }
  }
}
