/*
 * Copies a tag string into SP_PlaceholderTagInfo and S2_Sensor1TagInfo according to the value of
 * the depending object, SP_Host_Sensor1ConnectionStatus. Value 0 writes a fixed text, 1 copies
 * S3_Sensor1TagInfo, 2 copies S1_Sensor1TagInfo and 3 copies S4_Sensor1TagInfo; any other value
 * writes nothing. Each write happens only when its target is not online, no upload, download or
 * restore is active, and the calculation was triggered by a changed value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.StandardDataTypeDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDInterpreter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.StandardDataTypes.EDD;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class SP_Sensor1DeviceName_1_FarValueDep : FarValueDependency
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

      EDDEnumerated8DataObject SP_Host_Sensor1ConnectionStatus = DataObject as
        EDDEnumerated8DataObject;

      //Argument list

      EDDStringASCIIDataObject SP_PlaceholderTagInfo =
        _arguments[0] as EDDStringASCIIDataObject;
      // S1, S3 and S4 are only read here as copy sources and are never written.
      EDDStringASCIIDataObject S1_Sensor1TagInfo =
        _arguments[1] as EDDStringASCIIDataObject;
      EDDStringASCIIDataObject S2_Sensor1TagInfo =
        _arguments[2] as EDDStringASCIIDataObject;
      EDDStringASCIIDataObject S3_Sensor1TagInfo =
        _arguments[3] as EDDStringASCIIDataObject;
      EDDStringASCIIDataObject S4_Sensor1TagInfo =
        _arguments[4] as EDDStringASCIIDataObject;

      //Calculation

      calcInfo.CheckArgument(SP_PlaceholderTagInfo);
      // All five arguments are checked before the switch, whichever case then runs.
      calcInfo.CheckArgument(S1_Sensor1TagInfo);
      calcInfo.CheckArgument(S2_Sensor1TagInfo);
      calcInfo.CheckArgument(S3_Sensor1TagInfo);
      calcInfo.CheckArgument(S4_Sensor1TagInfo);

      // Within each case, both targets receive the same source.
      switch (SP_Host_Sensor1ConnectionStatus.Value)
      {
        // Case 0 stores the literal exactly as written, including its two trailing spaces.
        case 0:
          // The three nested ifs act as one AND. The placeholder and S2 are tested separately, so
          // one can be updated while the other, being online, is left unchanged.
          if ((calcInfo.IsParameterOnline(SP_PlaceholderTagInfo)) == false)
            if((IsUpOrDownloadActive() == false) && (IsRestoreActive() == false))
              if(calcInfo.Reason.ValueChanged)
                SP_PlaceholderTagInfo.Value = "Unknown device  ";
          if ((calcInfo.IsParameterOnline(S2_Sensor1TagInfo)) == false)
            if((IsUpOrDownloadActive() == false) && (IsRestoreActive() == false))
              if(calcInfo.Reason.ValueChanged)
                S2_Sensor1TagInfo.Value = "Unknown device  ";
          break;
        case 1:
          if ((calcInfo.IsParameterOnline(SP_PlaceholderTagInfo)) == false)
            if((IsUpOrDownloadActive() == false) && (IsRestoreActive() == false))
              if(calcInfo.Reason.ValueChanged)
                SP_PlaceholderTagInfo.Value = S3_Sensor1TagInfo.Value;
          if ((calcInfo.IsParameterOnline(S2_Sensor1TagInfo)) == false)
            if((IsUpOrDownloadActive() == false) && (IsRestoreActive() == false))
              if(calcInfo.Reason.ValueChanged)
                S2_Sensor1TagInfo.Value = S3_Sensor1TagInfo.Value;
          break;
        case 2:
          if ((calcInfo.IsParameterOnline(SP_PlaceholderTagInfo)) == false)
            if((IsUpOrDownloadActive() == false) && (IsRestoreActive() == false))
              if(calcInfo.Reason.ValueChanged)
                SP_PlaceholderTagInfo.Value = S1_Sensor1TagInfo.Value;
          if ((calcInfo.IsParameterOnline(S2_Sensor1TagInfo)) == false)
            if((IsUpOrDownloadActive() == false) && (IsRestoreActive() == false))
              if(calcInfo.Reason.ValueChanged)
                S2_Sensor1TagInfo.Value = S1_Sensor1TagInfo.Value;
          break;
        case 3:
          if ((calcInfo.IsParameterOnline(SP_PlaceholderTagInfo)) == false)
            if((IsUpOrDownloadActive() == false) && (IsRestoreActive() == false))
              if(calcInfo.Reason.ValueChanged)
                SP_PlaceholderTagInfo.Value = S4_Sensor1TagInfo.Value;
          if ((calcInfo.IsParameterOnline(S2_Sensor1TagInfo)) == false)
            if((IsUpOrDownloadActive() == false) && (IsRestoreActive() == false))
              if(calcInfo.Reason.ValueChanged)
                S2_Sensor1TagInfo.Value = S4_Sensor1TagInfo.Value;
          // After any case, or for an unlisted status, nothing further is written.
          break;
      }


      // User code ends here (DO NOT DELETE THIS LINE!)
    }
  }
}
