/*
 * Sets how an 8-bit enumerated data object is shown, whether it can be written to the device, and
 * which of its enumeration items 5 to 9 are valid, based on four argument data objects. The burst
 * command drives visibility and printing, a 16-bit support flag word drives write access, and a
 * 32-bit software option word together with a 32-bit integer drives item validity. The blocks run
 * in that order inside DoCalculate, and each ends by passing the target and the attribute name it
 * changed to calcInfo.CheckAttribute. Because every value is assigned on both branches, rerunning
 * the calculation fully replaces the previous result.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   ///  Global defined Attribute dependency.
   /// </summary>
   public class SELDAVIK_BurstDeviceVariableCode7_2_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// Calculate value
      /// </summary>
      public override void DoCalculate(
         CalcInfo calcInfo)
      {
         // The cast yields null if the attached data object is not an EDDEnumerated8DataObject,
         // and the first property write would then throw.
         EDDEnumerated8DataObject objSELDAVIK_BurstDeviceVariableCode7_2 = DataObject as EDDEnumerated8DataObject;
         // Arguments are taken by position: 0 is the burst command, 1 the integer, 2 the support
         // flag word and 3 the software option word. The order must match how the dependency was
         // set up, or a cast gives null.
         EDDEnumerated8DataObject objSELDAVIK_BurstCommand = _arguments[0] as EDDEnumerated8DataObject;
         EDDI32DataObject objSELDAVIK_BurstDeviceVariablesValue = _arguments[1] as EDDI32DataObject;
         EDDBitEnumerated16DataObject objSELDAVIK_BurstDeviceVariablesSupportflag = _arguments[2] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated32DataObject objSELDAVIK_SoftwareOptions = _arguments[3] as EDDBitEnumerated32DataObject;

         
         Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
         calcInfo.CheckArgument(
                     objSELDAVIK_BurstCommand);
         // Only a burst command value of 9 makes the target visible and printable; every other
         // value turns both off.
         if (objSELDAVIK_BurstCommand.Value == 9)
                {
                   objSELDAVIK_BurstDeviceVariableCode7_2.IsVisible = true;
                   objSELDAVIK_BurstDeviceVariableCode7_2.IsPrintable = true;
                }
                else
                {
                    objSELDAVIK_BurstDeviceVariableCode7_2.IsVisible = false;
                   objSELDAVIK_BurstDeviceVariableCode7_2.IsPrintable = false;
                }
         // The attribute name Validity follows the visibility and printing update.
         calcInfo.CheckAttribute(
                     objSELDAVIK_BurstDeviceVariableCode7_2,
                     AttributeNames.Validity);
         
         Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_2 start WriteProtection Dependency");
         calcInfo.CheckArgument(
                     objSELDAVIK_BurstDeviceVariablesSupportflag);
         
          // The target is device-writable only when bits 0x0100, 0x0200, 0x0400 and 0x1000 are all
          // clear. For example, 0x0001 gives true, while 0x0200 or 0x1100 gives false because one
          // masked bit is set.
          if (((objSELDAVIK_BurstDeviceVariablesSupportflag.Value & 0x0100) != 0x0100)  && ((objSELDAVIK_BurstDeviceVariablesSupportflag.Value & 0x0400) != 0x0400) &&   ((objSELDAVIK_BurstDeviceVariablesSupportflag.Value & 0x0200) != 0x0200) && ((objSELDAVIK_BurstDeviceVariablesSupportflag.Value & 0x1000) != 0x1000) )
         {
            objSELDAVIK_BurstDeviceVariableCode7_2.IsDeviceWritable  = true;
         }
         else 
         {
            objSELDAVIK_BurstDeviceVariableCode7_2.IsDeviceWritable = false;
         }

         // The attribute name Handling follows the write access update.
         calcInfo.CheckAttribute(
                     objSELDAVIK_BurstDeviceVariableCode7_2,
                     AttributeNames.Handling);

                    Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
                calcInfo.CheckArgument(
                     objSELDAVIK_SoftwareOptions);
                // Item 5 becomes valid only with both 0x20 and 0x40 set in the software option
                // word. For example, 0xFF gives true, and 0x20 gives false.
                if (((objSELDAVIK_SoftwareOptions.Value & 0x00000020) == 0x00000020) && ((objSELDAVIK_SoftwareOptions.Value & 0x00000040) == 0x00000040))
                {
                     objSELDAVIK_BurstDeviceVariableCode7_2.SetItemValidity(5, true);
                }
                else
                {
                     objSELDAVIK_BurstDeviceVariableCode7_2.SetItemValidity(5, false);
                }

         
                Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
                calcInfo.CheckArgument(
                     objSELDAVIK_SoftwareOptions);
                // Item 6 is decided by the identical test, so items 5 and 6 never differ.
                if (((objSELDAVIK_SoftwareOptions.Value & 0x00000020) == 0x00000020) && ((objSELDAVIK_SoftwareOptions.Value & 0x00000040) == 0x00000040))
                {
                     objSELDAVIK_BurstDeviceVariableCode7_2.SetItemValidity(6, true);
                }
                else
                {
                     objSELDAVIK_BurstDeviceVariableCode7_2.SetItemValidity(6, false);
                }


                Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
                calcInfo.CheckArgument(
                     objSELDAVIK_SoftwareOptions);
                // Items 7 to 9 also need the integer argument to be 2 or more. For example, value
                // 0 with options 0x60 makes items 5 and 6 valid but 7 to 9 invalid, while value 5
                // with 0x60 makes all five valid.
                if (objSELDAVIK_BurstDeviceVariablesValue.Value >= 2)
                {
                    if (((objSELDAVIK_SoftwareOptions.Value & 0x00000020) == 0x00000020) && ((objSELDAVIK_SoftwareOptions.Value & 0x00000040) == 0x00000040))
                    {
                        objSELDAVIK_BurstDeviceVariableCode7_2.SetItemValidity(7, true);
                    }
                    else
                    {
                        objSELDAVIK_BurstDeviceVariableCode7_2.SetItemValidity(7, false);
                    }
                }
                else
                {
                    objSELDAVIK_BurstDeviceVariableCode7_2.SetItemValidity(7, false);
                }


                Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
                calcInfo.CheckArgument(
                     objSELDAVIK_SoftwareOptions);
                // Same rule as item 7, applied to item 8.
                if (objSELDAVIK_BurstDeviceVariablesValue.Value >= 2)
                {
                    if (((objSELDAVIK_SoftwareOptions.Value & 0x00000020) == 0x00000020) && ((objSELDAVIK_SoftwareOptions.Value & 0x00000040) == 0x00000040))
                    {
                        objSELDAVIK_BurstDeviceVariableCode7_2.SetItemValidity(8, true);
                    }
                    else
                    {
                        objSELDAVIK_BurstDeviceVariableCode7_2.SetItemValidity(8, false);
                    }
                }
                else
                {
                    objSELDAVIK_BurstDeviceVariableCode7_2.SetItemValidity(8,false);
                }

                Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
                calcInfo.CheckArgument(
                     objSELDAVIK_SoftwareOptions);
                // Same rule again for item 9, so items 7, 8 and 9 always agree.
                if (objSELDAVIK_BurstDeviceVariablesValue.Value >= 2)
                {
                    if (((objSELDAVIK_SoftwareOptions.Value & 0x00000020) == 0x00000020) && ((objSELDAVIK_SoftwareOptions.Value & 0x00000040) == 0x00000040))
                    {
                        objSELDAVIK_BurstDeviceVariableCode7_2.SetItemValidity(9, true);
                    }
                    else
                    {
                        objSELDAVIK_BurstDeviceVariableCode7_2.SetItemValidity(9, false);
                    }
                }
                else
                {
                    objSELDAVIK_BurstDeviceVariableCode7_2.SetItemValidity(9, false);
                }


        



            // The literal EDDEnumerationlist is reported once, after all five item validities are
            // assigned, rather than after each item.
            calcInfo.CheckAttribute(
                    objSELDAVIK_BurstDeviceVariableCode7_2,
                    "EDDEnumerationlist");


        }
    }
}
