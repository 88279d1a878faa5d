/*
 * Sets visibility, printability, device writability and per-item enumeration validity of one
 * 16-bit enumerated parameter from four other parameters. Visibility needs two arguments to equal
 * 1, and writability needs two bits clear and the parameter online. Each of eighteen enumeration
 * items is then switched on or off by its own bit of a 32-bit capability mask. Each attribute
 * group is reported to calcInfo with CheckAttribute after the flags it covers are set, in the
 * order Validity, Handling, then EDDEnumerationlist.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class DISP_Language_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {

      // Positions are fixed: index 0 is an 8-bit enumerated object, index 1 the 32-bit
      // bit-enumerated capability mask, index 2 a U8 object, and index 3 the 16-bit bit-enumerated
      // selector. A type mismatch at any index yields null from the as cast.
      var dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      var arg0Display_Panel_1_Device = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      var arg1DisplayCapability_2_MR_Panel = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
      var arg2DisplayType_Panel_1_Device = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
      var arg3ParameterViewSelection_Panel = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

      
      // This early write-off for an offline parameter is repeated by the branch at the Handling
      // step, so the final write flag always reflects the online state as well as the selector
      // bits.
      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "IsVisible Dependency: IsDisplayTypeDotMatrix");

      calcInfo.CheckArgument(arg0Display_Panel_1_Device);
      calcInfo.CheckArgument(arg2DisplayType_Panel_1_Device);


      // Both values must be exactly 1. For example, 1 and 0 hide the parameter and drop it from
      // printing.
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


      /// VALIDITY: Validity based on calculated IsVisible for Handling: Validity of parameter DISP_Language_1

      calcInfo.CheckAttribute(dataObject, "Validity");

      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(arg3ParameterViewSelection_Panel);

      // Writable only when bits 8 and 9 (0x100, 0x200) are clear and the parameter is online. For
      // example, Value 0x0000 online gives true, 0x0000 offline gives false, and 0x0200 gives
      // false in either state.
      if ((arg3ParameterViewSelection_Panel.Value & 256) != 256 && (arg3ParameterViewSelection_Panel.Value & 512) != 512)
      {
        if (!calcInfo.IsParameterOnline(dataObject))
        {
          dataObject.IsDeviceWritable = false;
        }
        else
        {
          dataObject.IsDeviceWritable = true;
        }
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }



      /// VALIDITY: Validity based on calculated IsReadOnly for Handling: Validity of parameter DISP_Language_1

      calcInfo.CheckAttribute(dataObject, "Handling");


      /// ITEM: Handling of Dynamic Enum items

      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsGermanSupported");

      // Each following block tests one bit of the 32-bit mask for one item index. The pairs are
      // item 1 bit 1, 2 bit 6, 3 bit 14, 4 bit 8, 5 bit 5, 6 bit 16, 7 bit 11, 8 bit 13, 9 bit 20,
      // 10 bit 17, 11 bit 3, 12 bit 9, 13 bit 10, 14 bit 2, 15 bit 7, 16 bit 15, 17 bit 19 and 18
      // bit 4. This method sets validity for no other item index.
      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      // A set bit enables the item and a clear bit disables it, so every listed item is written on
      // each run. For example, mask 0x42 has bits 1 and 6 set, enabling items 1 and 2 and
      // disabling items 3 to 18.
      if ((arg1DisplayCapability_2_MR_Panel.Value & 2) == 2)
      {
        dataObject.SetItemValidity(1, true);
      }
      else
      {
        dataObject.SetItemValidity(1, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsFrenchSupported");

      // Every block hands the same capability object to CheckArgument again before reading its
      // Value.
      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      if ((arg1DisplayCapability_2_MR_Panel.Value & 64) == 64)
      {
        dataObject.SetItemValidity(2, true);
      }
      else
      {
        dataObject.SetItemValidity(2, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsSpanishSupported");

      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      if ((arg1DisplayCapability_2_MR_Panel.Value & 16384) == 16384)
      {
        dataObject.SetItemValidity(3, true);
      }
      else
      {
        dataObject.SetItemValidity(3, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsItalianSupported");

      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      if ((arg1DisplayCapability_2_MR_Panel.Value & 256) == 256)
      {
        dataObject.SetItemValidity(4, true);
      }
      else
      {
        dataObject.SetItemValidity(4, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsDutchSupported");

      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      if ((arg1DisplayCapability_2_MR_Panel.Value & 32) == 32)
      {
        dataObject.SetItemValidity(5, true);
      }
      else
      {
        dataObject.SetItemValidity(5, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsPortugueseSupported");

      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      // 65536 is bit 16, above the 16-bit range, so this test relies on the argument being the
      // 32-bit bit-enumerated type.
      if ((arg1DisplayCapability_2_MR_Panel.Value & 65536) == 65536)
      {
        dataObject.SetItemValidity(6, true);
      }
      else
      {
        dataObject.SetItemValidity(6, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsPolishSupported");

      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      if ((arg1DisplayCapability_2_MR_Panel.Value & 2048) == 2048)
      {
        dataObject.SetItemValidity(7, true);
      }
      else
      {
        dataObject.SetItemValidity(7, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsRussianSupported");

      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      if ((arg1DisplayCapability_2_MR_Panel.Value & 8192) == 8192)
      {
        dataObject.SetItemValidity(8, true);
      }
      else
      {
        dataObject.SetItemValidity(8, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsSwedishSupported");

      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      // 1048576 is 0x100000 (bit 20), the highest bit tested here. A mask of 0x100000 alone
      // enables only item 9.
      if ((arg1DisplayCapability_2_MR_Panel.Value & 1048576) == 1048576)
      {
        dataObject.SetItemValidity(9, true);
      }
      else
      {
        dataObject.SetItemValidity(9, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsTurkishSupported");

      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      if ((arg1DisplayCapability_2_MR_Panel.Value & 131072) == 131072)
      {
        dataObject.SetItemValidity(10, true);
      }
      else
      {
        dataObject.SetItemValidity(10, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsChineseSupported");

      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      if ((arg1DisplayCapability_2_MR_Panel.Value & 8) == 8)
      {
        dataObject.SetItemValidity(11, true);
      }
      else
      {
        dataObject.SetItemValidity(11, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsJapaneseSupported");

      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      if ((arg1DisplayCapability_2_MR_Panel.Value & 512) == 512)
      {
        dataObject.SetItemValidity(12, true);
      }
      else
      {
        dataObject.SetItemValidity(12, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsKoreanSupported");

      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      if ((arg1DisplayCapability_2_MR_Panel.Value & 1024) == 1024)
      {
        dataObject.SetItemValidity(13, true);
      }
      else
      {
        dataObject.SetItemValidity(13, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsArabicSupported");

      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      if ((arg1DisplayCapability_2_MR_Panel.Value & 4) == 4)
      {
        dataObject.SetItemValidity(14, true);
      }
      else
      {
        dataObject.SetItemValidity(14, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsBahasaSupported");

      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      if ((arg1DisplayCapability_2_MR_Panel.Value & 128) == 128)
      {
        dataObject.SetItemValidity(15, true);
      }
      else
      {
        dataObject.SetItemValidity(15, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsThaiSupported");

      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      if ((arg1DisplayCapability_2_MR_Panel.Value & 32768) == 32768)
      {
        dataObject.SetItemValidity(16, true);
      }
      else
      {
        dataObject.SetItemValidity(16, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsVietnameseSupported");

      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      if ((arg1DisplayCapability_2_MR_Panel.Value & 524288) == 524288)
      {
        dataObject.SetItemValidity(17, true);
      }
      else
      {
        dataObject.SetItemValidity(17, false);
      }



      /// PARAMETERIZATION: Cross Parameter

      Log.Debug(this, "Parameter: DISP_Language_1 start IsDynamicEnum Dependency: IsCzechSupported");

      calcInfo.CheckArgument(arg1DisplayCapability_2_MR_Panel);

      // This last item block is followed by the EDDEnumerationlist report, so all eighteen item
      // flags are set before that group is reported.
      if ((arg1DisplayCapability_2_MR_Panel.Value & 16) == 16)
      {
        dataObject.SetItemValidity(18, true);
      }
      else
      {
        dataObject.SetItemValidity(18, false);
      }



      // VALIDITY: Validity based on calculated EDDEnumerationlist for Handling: Validity of parameter DISP_Language_1

      calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
    }
  }
}
