/*
 * Applies to SELDAVIK_BurstDeviceVariableCode2_1 the same three-stage calculation used for the
 * first device variable code. Stage one shows and prints it only for burst commands 9 and 33.
 * Stage two makes it writable only when none of four control-word lock bits is set. Stage three
 * offers enumeration items 5 to 9 according to software options and HART7_Extension. Validity,
 * Handling and EDDEnumerationlist are passed to CheckAttribute after their stage. Arguments come
 * from _arguments by fixed index: burst command, HART7_Extension, control word, software options.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;



	///<summary>Definition of the SELDAVIK_BurstDeviceVariableCode2_1_GlobalDep dependency.</summary>
	public class SELDAVIK_BurstDeviceVariableCode2_1_GlobalDep : AttributeDependency
	{

		///<summary Category="SELDAVIK_BurstDeviceVariableCode2_1 start" >
		/// Validity Attribute
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//arguments
			EDDEnumerated8DataObject arg_SELDAVIK_BurstDeviceVariableCode2_1 = (this.DataObject as EDDEnumerated8DataObject);
			EDDEnumerated8DataObject arg_SELDAVIK_BurstCommand_1 = (_arguments[0] as EDDEnumerated8DataObject);
			EDDI32DataObject arg_HART7_Extension = (_arguments[1] as EDDI32DataObject);
			EDDBitEnumerated16DataObject arg_SELDAVIK_BurstDeviceVariableCode2_1_Control = (_arguments[2] as EDDBitEnumerated16DataObject);
			// Each index must hold the type its cast names; a mismatch leaves a null whose Value
			// cannot be read.
			EDDBitEnumerated32DataObject arg_SW_Optionen = (_arguments[3] as EDDBitEnumerated32DataObject);
			//Body
			//SELDAVIK_BurstDeviceVariableCode2_1 || IsVisible
			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
			calcInfo.CheckArgument(arg_SELDAVIK_BurstCommand_1);
			// Burst command 33 or 9 makes the field visible and printable; any other command, such
			// as 1, hides it.
			if ((arg_SELDAVIK_BurstCommand_1.Value == 33) || (arg_SELDAVIK_BurstCommand_1.Value == 9))
			{
				arg_SELDAVIK_BurstDeviceVariableCode2_1.IsVisible = true;
				arg_SELDAVIK_BurstDeviceVariableCode2_1.IsPrintable = true;
			}
			else
			{
				arg_SELDAVIK_BurstDeviceVariableCode2_1.IsVisible = false;
				arg_SELDAVIK_BurstDeviceVariableCode2_1.IsPrintable = false;
			}
			calcInfo.CheckAttribute(arg_SELDAVIK_BurstDeviceVariableCode2_1, "Validity");
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg_SELDAVIK_BurstDeviceVariableCode2_1_Control);
			// Writing is blocked if bit 0x0100, 0x0200, 0x0400 or 0x1000 is set; for example,
			// 0x0400 locks the field while 0x0080 does not.
			if (((arg_SELDAVIK_BurstDeviceVariableCode2_1_Control.Value & 0x0100) != 0x0100) && ((arg_SELDAVIK_BurstDeviceVariableCode2_1_Control.Value & 0x0400) != 0x0400) && ((arg_SELDAVIK_BurstDeviceVariableCode2_1_Control.Value & 0x0200) != 0x0200) && ((arg_SELDAVIK_BurstDeviceVariableCode2_1_Control.Value & 0x1000) != 0x1000))
			{
				arg_SELDAVIK_BurstDeviceVariableCode2_1.IsDeviceWritable = true;
			}
			else
			{
				arg_SELDAVIK_BurstDeviceVariableCode2_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(arg_SELDAVIK_BurstDeviceVariableCode2_1, "Handling");
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(arg_SW_Optionen);
			// Items 5 and 6 are offered only when software option bits 0x20 and 0x40 are both set.
			// A value of 0x70 passes, 0x40 alone fails, and HART7_Extension plays no part for
			// these two.
			if ( (((arg_SW_Optionen.Value & 0x00000020) == 0x00000020) && ((arg_SW_Optionen.Value & 0x00000040) == 0x00000040)) )
			{
				arg_SELDAVIK_BurstDeviceVariableCode2_1.SetItemValidity(5, true);
			}
			else
			{
				arg_SELDAVIK_BurstDeviceVariableCode2_1.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(arg_SW_Optionen);
			if ( (((arg_SW_Optionen.Value & 0x00000020) == 0x00000020) && ((arg_SW_Optionen.Value & 0x00000040) == 0x00000040)) )
			{
				arg_SELDAVIK_BurstDeviceVariableCode2_1.SetItemValidity(6, true);
			}
			else
			{
				arg_SELDAVIK_BurstDeviceVariableCode2_1.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(arg_SW_Optionen);
			// For items 7 to 9, HART7_Extension must first reach 2. A value of 3 with options 0x60
			// enables them, while a value of 1 disables them whatever the options hold.
			if ( (arg_HART7_Extension.Value >= 2) )
			{
				if ( (((arg_SW_Optionen.Value & 0x00000020) == 0x00000020) && ((arg_SW_Optionen.Value & 0x00000040) == 0x00000040)) )
				{
					arg_SELDAVIK_BurstDeviceVariableCode2_1.SetItemValidity(7, true);
				}
				else
				{
					arg_SELDAVIK_BurstDeviceVariableCode2_1.SetItemValidity(7, false);
				}
			}
			else
			{
				// Disabling explicitly when HART7_Extension is below 2 keeps an item from staying
				// enabled from an earlier calculation.
				arg_SELDAVIK_BurstDeviceVariableCode2_1.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(arg_SW_Optionen);
			if ( (arg_HART7_Extension.Value >= 2) )
			{
				if ( (((arg_SW_Optionen.Value & 0x00000020) == 0x00000020) && ((arg_SW_Optionen.Value & 0x00000040) == 0x00000040)) )
				{
					arg_SELDAVIK_BurstDeviceVariableCode2_1.SetItemValidity(8, true);
				}
				else
				{
					arg_SELDAVIK_BurstDeviceVariableCode2_1.SetItemValidity(8, false);
				}
			}
			else
			{
				arg_SELDAVIK_BurstDeviceVariableCode2_1.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(arg_SW_Optionen);
			if ( (arg_HART7_Extension.Value >= 2) )
			{
				if ( (((arg_SW_Optionen.Value & 0x00000020) == 0x00000020) && ((arg_SW_Optionen.Value & 0x00000040) == 0x00000040)) )
				{
					arg_SELDAVIK_BurstDeviceVariableCode2_1.SetItemValidity(9, true);
				}
				else
				{
					arg_SELDAVIK_BurstDeviceVariableCode2_1.SetItemValidity(9, false);
				}
			}
			else
			{
				arg_SELDAVIK_BurstDeviceVariableCode2_1.SetItemValidity(9, false);
			}
			// Reported once, after items 5 through 9 have all been set.
			calcInfo.CheckAttribute(arg_SELDAVIK_BurstDeviceVariableCode2_1, "EDDEnumerationlist");
		}

	}
}
