/*
 * Sets visibility, printability and device writability of one 16-bit enumerated parameter from two
 * other parameters. The Validity and then the Handling attribute groups are reported to calcInfo
 * after each is set. It is shown when the first argument equals 1 and writable when two selector
 * bits are clear.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class DISP_VisuFormat_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {

      var dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      // Index 0 must be the U8 object and index 1 the bit-enumerated selector, as the as casts
      // yield null on any other type.
      var arg0Display_Panel_1_Device = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
      var arg1ParameterViewSelection_Panel = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;


      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");

      calcInfo.CheckArgument(arg0Display_Panel_1_Device);


      if (arg0Display_Panel_1_Device.Value == 1)
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }


      /// VALIDITY: Validity based on calculated IsVisible for Handling: Validity of parameter DISP_VisuFormat_1

      calcInfo.CheckAttribute(dataObject, "Validity");

      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_VisuFormat_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(arg1ParameterViewSelection_Panel);

      // Only bits 8 and 9 (mask 0x0300) block writing here. For example, Value 0x0800 still allows
      // writing, while 0x0100 does not.
      if ((arg1ParameterViewSelection_Panel.Value & 256) != 256 && (arg1ParameterViewSelection_Panel.Value & 512) != 512)
      {
        dataObject.IsDeviceWritable = true;
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }



      /// VALIDITY: Validity based on calculated IsReadOnly for Handling: Validity of parameter DISP_VisuFormat_1

      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
