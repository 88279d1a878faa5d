/*
 * Recomputes the display, write and enumeration-item state of an 8-bit enumerated data object from
 * four other data objects passed in as arguments. DoCalculate runs three blocks in a fixed order.
 * The first sets visibility and printing from the burst command. The second sets device write
 * access from a 16-bit support flag word. The third sets the validity of enumeration items 5 to 9
 * from a 32-bit software option word and a 32-bit integer, and after each block the target and the
 * attribute group just written go to calcInfo.CheckAttribute.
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
   public class SELDAVIK_BurstDeviceVariableCode5_2_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// Calculate value
      /// </summary>
      public override void DoCalculate(
         CalcInfo calcInfo)
      {
         // The target is the data object this dependency is attached to. If it is not an
         // EDDEnumerated8DataObject, the cast yields null and the first property assignment throws
         // a NullReferenceException.
         EDDEnumerated8DataObject objSELDAVIK_BurstDeviceVariableCode5_2 = DataObject as EDDEnumerated8DataObject;
         // Arguments are positional: index 0 is the burst command, 1 the 32-bit integer, 2 the
         // support flag word and 3 the software option word. A different type at any index makes
         // its cast null, and the later Value read throws.
         EDDEnumerated8DataObject objSELDAVIK_BurstCommand = _arguments[0] as EDDEnumerated8DataObject;
         EDDI32DataObject objSELDAVIK_BurstDeviceVariablesValue = _arguments[1] as EDDI32DataObject;
         EDDBitEnumerated16DataObject objSELDAVIK_BurstDeviceVariablesSupportflag = _arguments[2] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated32DataObject objSELDAVIK_SoftwareOptions = _arguments[3] as EDDBitEnumerated32DataObject;

         
         Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
         // Each argument is handed to calcInfo.CheckArgument just before its Value is first read
         // in a block.
         calcInfo.CheckArgument(
                     objSELDAVIK_BurstCommand);
         // Visible and printable always move together, and both are assigned on every run, so
         // nothing from an earlier calculation survives. Only a burst command of exactly 9 sets
         // both true; 8 or 10 clears both.
         if (objSELDAVIK_BurstCommand.Value == 9)
                {
                   objSELDAVIK_BurstDeviceVariableCode5_2.IsVisible = true;
                   objSELDAVIK_BurstDeviceVariableCode5_2.IsPrintable = true;
                }
                else
                {
                    objSELDAVIK_BurstDeviceVariableCode5_2.IsVisible = false;
                   objSELDAVIK_BurstDeviceVariableCode5_2.IsPrintable = false;
                }
         // Validity is the attribute name reported once the visibility and printing flags are
         // settled.
         calcInfo.CheckAttribute(
                     objSELDAVIK_BurstDeviceVariableCode5_2,
                     AttributeNames.Validity);
         
         Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start WriteProtection Dependency");
         calcInfo.CheckArgument(
                     objSELDAVIK_BurstDeviceVariablesSupportflag);
         
          // Write access is granted only when all four masked bits 0x0100, 0x0200, 0x0400 and
          // 0x1000 are clear; no other bit matters. For example, 0x0800 passes every test and
          // gives true, while 0x0300 fails on 0x0100 and gives false.
          if (((objSELDAVIK_BurstDeviceVariablesSupportflag.Value & 0x0100) != 0x0100)  && ((objSELDAVIK_BurstDeviceVariablesSupportflag.Value & 0x0400) != 0x0400) &&   ((objSELDAVIK_BurstDeviceVariablesSupportflag.Value & 0x0200) != 0x0200) && ((objSELDAVIK_BurstDeviceVariablesSupportflag.Value & 0x1000) != 0x1000) )
         {
            objSELDAVIK_BurstDeviceVariableCode5_2.IsDeviceWritable  = true;
         }
         else 
         {
            objSELDAVIK_BurstDeviceVariableCode5_2.IsDeviceWritable = false;
         }

         // Handling is the attribute name reported after the write access flag is set.
         calcInfo.CheckAttribute(
                     objSELDAVIK_BurstDeviceVariableCode5_2,
                     AttributeNames.Handling);

                    Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
                calcInfo.CheckArgument(
                     objSELDAVIK_SoftwareOptions);
                // Item 5 is valid only when bits 0x20 and 0x40 of the software option word are
                // both set. For example, 0x60 or 0x7F gives true, but 0x20 alone or 0x40 alone
                // gives false. Items outside 5 to 9 are never touched here.
                if (((objSELDAVIK_SoftwareOptions.Value & 0x00000020) == 0x00000020) && ((objSELDAVIK_SoftwareOptions.Value & 0x00000040) == 0x00000040))
                {
                     objSELDAVIK_BurstDeviceVariableCode5_2.SetItemValidity(5, true);
                }
                else
                {
                     objSELDAVIK_BurstDeviceVariableCode5_2.SetItemValidity(5, false);
                }

         
                Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
                calcInfo.CheckArgument(
                     objSELDAVIK_SoftwareOptions);
                // Item 6 uses the same two-bit test as item 5, so the two always end with the same
                // validity.
                if (((objSELDAVIK_SoftwareOptions.Value & 0x00000020) == 0x00000020) && ((objSELDAVIK_SoftwareOptions.Value & 0x00000040) == 0x00000040))
                {
                     objSELDAVIK_BurstDeviceVariableCode5_2.SetItemValidity(6, true);
                }
                else
                {
                     objSELDAVIK_BurstDeviceVariableCode5_2.SetItemValidity(6, false);
                }


                Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
                calcInfo.CheckArgument(
                     objSELDAVIK_SoftwareOptions);
                // Items 7 to 9 first require the integer argument to be at least 2, and the option
                // bits are checked only after that. For example, value 1 with options 0x60 leaves
                // items 5 and 6 valid but 7 to 9 invalid, while value 2 with 0x60 makes all five
                // valid.
                if (objSELDAVIK_BurstDeviceVariablesValue.Value >= 2)
                {
                    if (((objSELDAVIK_SoftwareOptions.Value & 0x00000020) == 0x00000020) && ((objSELDAVIK_SoftwareOptions.Value & 0x00000040) == 0x00000040))
                    {
                        objSELDAVIK_BurstDeviceVariableCode5_2.SetItemValidity(7, true);
                    }
                    else
                    {
                        objSELDAVIK_BurstDeviceVariableCode5_2.SetItemValidity(7, false);
                    }
                }
                else
                {
                    objSELDAVIK_BurstDeviceVariableCode5_2.SetItemValidity(7, false);
                }


                Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
                calcInfo.CheckArgument(
                     objSELDAVIK_SoftwareOptions);
                // Item 8 repeats the item 7 rule unchanged.
                if (objSELDAVIK_BurstDeviceVariablesValue.Value >= 2)
                {
                    if (((objSELDAVIK_SoftwareOptions.Value & 0x00000020) == 0x00000020) && ((objSELDAVIK_SoftwareOptions.Value & 0x00000040) == 0x00000040))
                    {
                        objSELDAVIK_BurstDeviceVariableCode5_2.SetItemValidity(8, true);
                    }
                    else
                    {
                        objSELDAVIK_BurstDeviceVariableCode5_2.SetItemValidity(8, false);
                    }
                }
                else
                {
                    objSELDAVIK_BurstDeviceVariableCode5_2.SetItemValidity(8,false);
                }

                Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
                calcInfo.CheckArgument(
                     objSELDAVIK_SoftwareOptions);
                // Item 9 follows the same rule again, so items 7, 8 and 9 are always all valid or
                // all invalid together.
                if (objSELDAVIK_BurstDeviceVariablesValue.Value >= 2)
                {
                    if (((objSELDAVIK_SoftwareOptions.Value & 0x00000020) == 0x00000020) && ((objSELDAVIK_SoftwareOptions.Value & 0x00000040) == 0x00000040))
                    {
                        objSELDAVIK_BurstDeviceVariableCode5_2.SetItemValidity(9, true);
                    }
                    else
                    {
                        objSELDAVIK_BurstDeviceVariableCode5_2.SetItemValidity(9, false);
                    }
                }
                else
                {
                    objSELDAVIK_BurstDeviceVariableCode5_2.SetItemValidity(9, false);
                }


        



            // After all five item validities are assigned, the target is reported once, with the
            // attribute name given as the literal string EDDEnumerationlist rather than an
            // AttributeNames member.
            calcInfo.CheckAttribute(
                    objSELDAVIK_BurstDeviceVariableCode5_2,
                    "EDDEnumerationlist");


        }
    }
}
