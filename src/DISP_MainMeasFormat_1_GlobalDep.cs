/*
 * Sets visibility, printability, device writability and the validity of two enumeration items for
 * one 16-bit enumerated parameter. It reads four other parameters by position. Visibility needs
 * two arguments equal to 1, and writability needs three selector bits clear. Items 3 and 4 are
 * enabled only when a 32-bit integer argument is at least 5. The groups are reported to calcInfo
 * in the order Validity, Handling, then EDDEnumerationlist, each after its flags are set.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class DISP_MainMeasFormat_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {

      // Index 0 is an 8-bit enumerated object, 1 a 32-bit signed integer, 2 a U8 object and 3 the
      // 16-bit bit-enumerated selector.
      var dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var arg0Display_Panel_1_Device = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      var arg1DecimalPlaces01_Panel_1_I32 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
      var arg2DisplayType_Panel_1_Device = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
      var arg3ParameterViewSelection_Panel = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;


      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "IsVisible Dependency: IsDisplayTypeDotMatrix");

      calcInfo.CheckArgument(arg0Display_Panel_1_Device);
      calcInfo.CheckArgument(arg2DisplayType_Panel_1_Device);


      // Both values must equal 1 for the parameter to show and print. Any other pair, such as 1
      // and 2, hides it.
      if (arg0Display_Panel_1_Device.Value == 1 && arg2DisplayType_Panel_1_Device.Value == 1)
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }


      /// VALIDITY: Validity based on calculated IsVisible for Handling: Validity of parameter DISP_MainMeasFormat_1

      calcInfo.CheckAttribute(dataObject, "Validity");

      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_MainMeasFormat_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(arg3ParameterViewSelection_Panel);

      // Writable only when bits 11, 8 and 9 (0x800, 0x100, 0x200) are clear. For example, Value
      // 0x0800 refuses writing.
      if ((arg3ParameterViewSelection_Panel.Value & 2048) != 2048 && (arg3ParameterViewSelection_Panel.Value & 256) != 256 && (arg3ParameterViewSelection_Panel.Value & 512) != 512)
      {
        dataObject.IsDeviceWritable = true;
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }



      /// VALIDITY: Validity based on calculated IsReadOnly for Handling: Validity of parameter DISP_MainMeasFormat_1

      calcInfo.CheckAttribute(dataObject, "Handling");


      /// ITEM: Handling of Dynamic Enum items

      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_MainMeasFormat_1 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument(arg3ParameterViewSelection_Panel);

      // The comparison is signed and inclusive: a value of 4 disables item 3, 5 enables it, and
      // any negative value disables it.
      if (arg1DecimalPlaces01_Panel_1_I32.Value >= 5)
      {
        dataObject.SetItemValidity(3, true);
      }
      else
      {
        dataObject.SetItemValidity(3, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_MainMeasFormat_1 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument(arg3ParameterViewSelection_Panel);

      // Item 4 uses the same threshold as item 3, so the two items are always enabled or disabled
      // together.
      if (arg1DecimalPlaces01_Panel_1_I32.Value >= 5)
      {
        dataObject.SetItemValidity(4, true);
      }
      else
      {
        dataObject.SetItemValidity(4, false);
      }



      // VALIDITY: Validity based on calculated EDDEnumerationlist for Handling: Validity of parameter DISP_MainMeasFormat_1

      calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
    }
  }
}
