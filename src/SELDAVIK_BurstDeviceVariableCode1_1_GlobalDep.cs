/*
 * Recomputes three things for SELDAVIK_BurstDeviceVariableCode1_1 in a fixed sequence. Visibility
 * and printability come from the selected burst command. Device writability comes from four lock
 * bits of its control word. Which enumeration items 5 to 9 are offered comes from software option
 * bits and the HART7_Extension level. Each stage is followed by a CheckAttribute call naming
 * Validity, Handling or EDDEnumerationlist. The four arguments are read from _arguments by fixed
 * index: burst command, HART7_Extension, control word, software options.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;



	///<summary>Definition of the SELDAVIK_BurstDeviceVariableCode1_1_GlobalDep dependency.</summary>
	public class SELDAVIK_BurstDeviceVariableCode1_1_GlobalDep : AttributeDependency
	{

		///<summary Category="SELDAVIK_BurstDeviceVariableCode1_1 start" >
		/// Validity Attribute
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//arguments
			EDDEnumerated8DataObject arg_SELDAVIK_BurstDeviceVariableCode1_1 = (this.DataObject as EDDEnumerated8DataObject);
			EDDEnumerated8DataObject arg_SELDAVIK_BurstCommand_1 = (_arguments[0] as EDDEnumerated8DataObject);
			EDDI32DataObject arg_HART7_Extension = (_arguments[1] as EDDI32DataObject);
			EDDBitEnumerated16DataObject arg_SELDAVIK_BurstDeviceVariableCode1_1_Control = (_arguments[2] as EDDBitEnumerated16DataObject);
			// The casts tie each index to one type; if the dependency is given its arguments in
			// another order, the as casts yield null.
			EDDBitEnumerated32DataObject arg_SW_Optionen = (_arguments[3] as EDDBitEnumerated32DataObject);
			//Body
			//SELDAVIK_BurstDeviceVariableCode1_1 || IsVisible
			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
			calcInfo.CheckArgument(arg_SELDAVIK_BurstCommand_1);
			// Only burst commands 9 and 33 show the field; command 3, for example, hides it and
			// stops it printing.
			if ((arg_SELDAVIK_BurstCommand_1.Value == 33) || (arg_SELDAVIK_BurstCommand_1.Value == 9))
			{
				arg_SELDAVIK_BurstDeviceVariableCode1_1.IsVisible = true;
				arg_SELDAVIK_BurstDeviceVariableCode1_1.IsPrintable = true;
			}
			else
			{
				arg_SELDAVIK_BurstDeviceVariableCode1_1.IsVisible = false;
				arg_SELDAVIK_BurstDeviceVariableCode1_1.IsPrintable = false;
			}
			calcInfo.CheckAttribute(arg_SELDAVIK_BurstDeviceVariableCode1_1, "Validity");
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg_SELDAVIK_BurstDeviceVariableCode1_1_Control);
			// Same four lock bits as the other burst fields: 0x0100, 0x0200, 0x0400 and 0x1000. A
			// control value of 0x0800 alone leaves the field writable.
			if (((arg_SELDAVIK_BurstDeviceVariableCode1_1_Control.Value & 0x0100) != 0x0100) && ((arg_SELDAVIK_BurstDeviceVariableCode1_1_Control.Value & 0x0400) != 0x0400) && ((arg_SELDAVIK_BurstDeviceVariableCode1_1_Control.Value & 0x0200) != 0x0200) && ((arg_SELDAVIK_BurstDeviceVariableCode1_1_Control.Value & 0x1000) != 0x1000))
			{
				arg_SELDAVIK_BurstDeviceVariableCode1_1.IsDeviceWritable = true;
			}
			else
			{
				arg_SELDAVIK_BurstDeviceVariableCode1_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(arg_SELDAVIK_BurstDeviceVariableCode1_1, "Handling");
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(arg_SW_Optionen);
			// Items 5 and 6 need both software option bits 0x20 and 0x40: a value of 0x60 enables
			// them, while 0x20 or 0x40 alone disables them. Unlike items 7 to 9, they ignore
			// HART7_Extension, and items outside 5 to 9 are never touched here.
			if ( (((arg_SW_Optionen.Value & 0x00000020) == 0x00000020) && ((arg_SW_Optionen.Value & 0x00000040) == 0x00000040)) )
			{
				arg_SELDAVIK_BurstDeviceVariableCode1_1.SetItemValidity(5, true);
			}
			else
			{
				arg_SELDAVIK_BurstDeviceVariableCode1_1.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(arg_SW_Optionen);
			if ( (((arg_SW_Optionen.Value & 0x00000020) == 0x00000020) && ((arg_SW_Optionen.Value & 0x00000040) == 0x00000040)) )
			{
				arg_SELDAVIK_BurstDeviceVariableCode1_1.SetItemValidity(6, true);
			}
			else
			{
				arg_SELDAVIK_BurstDeviceVariableCode1_1.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(arg_SW_Optionen);
			// Items 7 to 9 also require HART7_Extension to be at least 2. With 1 they are disabled
			// even when option bits 0x20 and 0x40 are both set; with 2 they follow the same option
			// test as items 5 and 6.
			if ( (arg_HART7_Extension.Value >= 2) )
			{
				if ( (((arg_SW_Optionen.Value & 0x00000020) == 0x00000020) && ((arg_SW_Optionen.Value & 0x00000040) == 0x00000040)) )
				{
					arg_SELDAVIK_BurstDeviceVariableCode1_1.SetItemValidity(7, true);
				}
				else
				{
					arg_SELDAVIK_BurstDeviceVariableCode1_1.SetItemValidity(7, false);
				}
			}
			else
			{
				// The outer else sets the item invalid explicitly, so a HART7_Extension below 2
				// clears an item that was enabled on an earlier run instead of leaving it as it
				// was.
				arg_SELDAVIK_BurstDeviceVariableCode1_1.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(arg_SW_Optionen);
			if ( (arg_HART7_Extension.Value >= 2) )
			{
				if ( (((arg_SW_Optionen.Value & 0x00000020) == 0x00000020) && ((arg_SW_Optionen.Value & 0x00000040) == 0x00000040)) )
				{
					arg_SELDAVIK_BurstDeviceVariableCode1_1.SetItemValidity(8, true);
				}
				else
				{
					arg_SELDAVIK_BurstDeviceVariableCode1_1.SetItemValidity(8, false);
				}
			}
			else
			{
				arg_SELDAVIK_BurstDeviceVariableCode1_1.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(arg_SW_Optionen);
			if ( (arg_HART7_Extension.Value >= 2) )
			{
				if ( (((arg_SW_Optionen.Value & 0x00000020) == 0x00000020) && ((arg_SW_Optionen.Value & 0x00000040) == 0x00000040)) )
				{
					arg_SELDAVIK_BurstDeviceVariableCode1_1.SetItemValidity(9, true);
				}
				else
				{
					arg_SELDAVIK_BurstDeviceVariableCode1_1.SetItemValidity(9, false);
				}
			}
			else
			{
				arg_SELDAVIK_BurstDeviceVariableCode1_1.SetItemValidity(9, false);
			}
			// Called once, after all five item validities are set, rather than after each one.
			calcInfo.CheckAttribute(arg_SELDAVIK_BurstDeviceVariableCode1_1, "EDDEnumerationlist");
		}

	}
}
