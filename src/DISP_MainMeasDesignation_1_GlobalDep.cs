/*
 * Sets visibility, printability and device writability of one 16-bit enumerated parameter from two
 * other parameters, reporting the Validity and then the Handling attribute groups to calcInfo
 * after each is set. It is shown when the first argument equals 1. It is writable only when six
 * consecutive bits of a 16-bit selector are all clear.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class DISP_MainMeasDesignation_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {

      var dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      // Index 0 must be the U8 object and index 1 the bit-enumerated selector, since each as cast
      // yields null on another type.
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


      /// VALIDITY: Validity based on calculated IsVisible for Handling: Validity of parameter DISP_MainMeasDesignation_1

      calcInfo.CheckAttribute(dataObject, "Validity");

      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_MainMeasDesignation_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(arg1ParameterViewSelection_Panel);

      // The six masks are bits 8 to 13, together 0x3F00, so any set bit in that range makes the
      // parameter read-only. For example, Value 0x0400 (bit 10) refuses writing, while 0x00FF,
      // with only low bits set, allows it.
      if ((arg1ParameterViewSelection_Panel.Value & 2048) != 2048 && (arg1ParameterViewSelection_Panel.Value & 8192) != 8192 && (arg1ParameterViewSelection_Panel.Value & 256) != 256 && (arg1ParameterViewSelection_Panel.Value & 1024) != 1024 && (arg1ParameterViewSelection_Panel.Value & 512) != 512 && (arg1ParameterViewSelection_Panel.Value & 4096) != 4096)
      {
        dataObject.IsDeviceWritable = true;
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }



      /// VALIDITY: Validity based on calculated IsReadOnly for Handling: Validity of parameter DISP_MainMeasDesignation_1

      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
