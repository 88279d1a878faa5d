/*
 * Defines dependency rules that each derive from AttributeDependency and override DoCalculate to
 * set attributes on the class's own DataObject, in most classes from argument objects taken out of
 * _arguments. Each calculation follows one order: cast the data object and its arguments, clear
 * device writability when the parameter is offline, log, pass each argument to CheckArgument, test
 * its value, set the attribute, and finish with CheckAttribute naming the attribute group that
 * changed. The attributes set are IsDeviceWritable, the validity of enumeration items, or
 * IsVisible with IsPrintable. The classes share no state beyond the DataObject and _arguments they
 * get from the base class.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using DD = CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{	
	/// <summary>
	/// Functional description of the "STD_ENPDeviceOrderCodeAPS1_1" Parameter
	/// </summary>
    public class STD_ENPDeviceOrderCodeAPS1_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method for DoCalculate
		/// </summary>
		/// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// The casts use "as", so a DataObject or argument of another type gives null, and the
			// first member access on it then throws NullReferenceException; the rule depends on
			// both objects having these exact types.
			DD.EDDDataObjects.DataObjects.EDDStringASCIIDataObject object0 = DataObject as DD.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			DD.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject p1 = _arguments[0] as DD.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            // Clears writability for an offline parameter before any argument is read, so the flag
            // is already false when the bit test below runs.
            if (!calcInfo.IsParameterOnline(object0))
            {
                object0.IsDeviceWritable = false;
            }
            
			Log.Debug(this, "Parameter: STD_ENPDeviceOrderCodeAPS1_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(p1);
			// Writability is allowed only when none of the five mask bits 256, 512, 1024, 4096 and
			// 8192 is set in the 16-bit argument. For example, a value of 768 (256 + 512) fails
			// the first test and goes to the else branch, while 2048 sets none of the five bits
			// and reaches the online check.
			if (((p1.Value & 8192) != 8192) && ((p1.Value & 256) != 256) && ((p1.Value & 1024) != 1024) && ((p1.Value & 512) != 512) && ((p1.Value & 4096) != 4096))
			{
                // Even when no mask bit is set, an offline parameter stays read-only; only an
                // online one becomes writable.
                if (!calcInfo.IsParameterOnline(object0))
                {
                    object0.IsDeviceWritable = false;
                }
                else
                {
                    object0.IsDeviceWritable = true;
                }	
			}
			else
			{
				// Any single mask bit is enough to make the parameter read-only, whatever its
				// online state.
				object0.IsDeviceWritable = false;
			}
            // Runs after IsDeviceWritable has its final value for this pass, under the "Handling"
            // attribute group.
            calcInfo.CheckAttribute(object0, "Handling");
		}
	}
	


	/// <summary>
	/// Functional description of the "STD_ENPDeviceOrderCodeAPS2_1" Parameter
	/// </summary>
    public class STD_ENPDeviceOrderCodeAPS2_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method for DoCalculate
		/// </summary>
		/// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// Uses the same argument type and the same five-bit rule as the class above, so a
			// change to one rule has to be repeated in the other classes that share it.
			DD.EDDDataObjects.DataObjects.EDDStringASCIIDataObject object0 = DataObject as DD.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			DD.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject p1 = _arguments[0] as DD.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(object0))
            {
                object0.IsDeviceWritable = false;
            }
            
			Log.Debug(this, "Parameter: STD_ENPDeviceOrderCodeAPS2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(p1);			
			// For example, a value of 4096 sets a mask bit and makes the parameter read-only,
			// while 0 leaves writability to the online state.
			if (((p1.Value & 8192) != 8192) && ((p1.Value & 256) != 256) && ((p1.Value & 1024) != 1024) && ((p1.Value & 512) != 512) && ((p1.Value & 4096) != 4096))
			{
                if (!calcInfo.IsParameterOnline(object0))
                {
                    object0.IsDeviceWritable = false;
                }
                else
                {
                    object0.IsDeviceWritable = true;
                }	
			}
			else
			{
				object0.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(object0, "Handling");
		}
	}


	/// <summary>
	/// Functional description of the "STD_ENPDeviceOrderCodeAPS3_1" Parameter
	/// </summary>
    public class STD_ENPDeviceOrderCodeAPS3_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method for DoCalculate
		/// </summary>
		/// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			DD.EDDDataObjects.DataObjects.EDDStringASCIIDataObject object0 = DataObject as DD.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			// Same casts and rule again; _arguments[0] must hold the 16-bit bit-enumerated object.
			DD.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject p1 = _arguments[0] as DD.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(object0))
            {
                object0.IsDeviceWritable = false;
            }
            
			Log.Debug(this, "Parameter: STD_ENPDeviceOrderCodeAPS3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p1);		
			// For example, 1024 gives read-only, and 16 (a bit outside the mask) gives writable
			// when online.
			if (((p1.Value & 8192) != 8192) && ((p1.Value & 256) != 256) && ((p1.Value & 1024) != 1024) && ((p1.Value & 512) != 512) && ((p1.Value & 4096) != 4096))
			{
                if (!calcInfo.IsParameterOnline(object0))
                {
                    object0.IsDeviceWritable = false;
                }
                else
                {
                    object0.IsDeviceWritable = true;
                }	
			}
			else
			{
				object0.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(object0, "Handling");
		}
	}
	


	/// <summary>
	/// Functional description of the "STD_UDLOperationCode_1" Parameter
	/// </summary>
    public class STD_UDLOperationCode_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method for DoCalculate
		/// </summary>
		/// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// Only clears writability when the parameter is offline; it never sets it to true and
			// calls neither CheckArgument nor CheckAttribute.
			DD.EDDDataObjects.DataObjects.EDDEnumerated16DataObject object0 = DataObject as DD.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(object0))
			{
				object0.IsDeviceWritable = false;
			}
		}
	}
	


	/// <summary>
	/// Functional description of the "STD_LicenseCode_1" Parameter
	/// </summary>
    public class STD_LicenseCode_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method for DoCalculate
		/// </summary>
		/// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target here is an unsigned 32-bit object, and there is no offline check anywhere
			// in this rule.
			DD.EDDDataObjects.DataObjects.EDDU32DataObject object0 = DataObject as DD.EDDDataObjects.DataObjects.EDDU32DataObject;
			DD.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject p1 = _arguments[0] as DD.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: STD_LicenseCode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(p1);
			// Adds bit 2048 to the five bits used by the order-code rules. For example, a value of
			// 2048 makes the order-code parameters writable when online but makes this one
			// read-only.
			if (((p1.Value & 2048) != 2048) && ((p1.Value & 8192) != 8192) && ((p1.Value & 256) != 256) && ((p1.Value & 1024) != 1024) && ((p1.Value & 512) != 512) && ((p1.Value & 4096) != 4096))
			{
				// Set to true purely from the bits, without a call to IsParameterOnline, unlike
				// the order-code rules.
				object0.IsDeviceWritable = true;
			}
			else
			{
				object0.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(object0, "Handling");
		}
	}
	


	/// <summary>
	/// Functional description of the "STD_HardwareVersion_1" Parameter
	/// </summary>
    public class STD_HardwareVersion_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method for DoCalculate
		/// </summary>
		/// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
		{
            DD.EDDDataObjects.DataObjects.EDDStringASCIIDataObject object0 = DataObject as DD.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            DD.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject p1 = _arguments[0] as DD.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(object0))
            {
                object0.IsDeviceWritable = false;
            }
            
			Log.Debug(this, "Parameter: STD_HardwareVersion_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p1);		
			// Only bits 256 and 512 block writing here. For example, 4096 or 8192 would block the
			// order-code parameters but leaves this one writable when online.
			if (((p1.Value & 256) != 256) && ((p1.Value & 512) != 512) )
			{
                if (!calcInfo.IsParameterOnline(object0))
                {
                    object0.IsDeviceWritable = false;
                }
                else
                {
                    object0.IsDeviceWritable = true;
                }	
			}
			else
			{
				// Either of the two bits alone, for example 256, makes it read-only.
				object0.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(object0, "Handling");
		}
	}


	/// <summary>
	/// Functional description of the "STD_LocalSupportedLanguages_1" Parameter
	/// </summary>
    public class STD_LocalSupportedLanguages_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method for DoCalculate
		/// </summary>
		/// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			DD.EDDDataObjects.DataObjects.EDDEnumerated16DataObject object0 = DataObject as DD.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The argument is 32-bit because some masks below, such as 0x00010000 and higher, lie
            // above the low 16 bits.
            DD.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject p1 = _arguments[0] as DD.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsGermanSupported");
			calcInfo.CheckArgument(p1);
			// Each block maps one mask bit to one enumeration item and sets that item valid when
			// the bit is set and invalid otherwise, so every item from 1 to 18 is set on each
			// pass. Bit order and item order differ: bit 0x00000002 drives item 1, while bit
			// 0x00000004 drives item 14.
			if((p1.Value & 0x00000002) == 0x00000002)
			{
				object0.SetItemValidity(1, true);
			}
			else
			{
				object0.SetItemValidity(1, false);
			}
			
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsFrenchSupported");
			// CheckArgument is called again before each test; each block reads the same p1.Value,
			// so the blocks do not depend on each other's results.
			calcInfo.CheckArgument(p1);
			if((p1.Value & 0x00000040) == 0x00000040)
			{
				object0.SetItemValidity(2, true);
			}
			else
			{
				object0.SetItemValidity(2, false);
			}
			
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsSpanishSupported");
			calcInfo.CheckArgument(p1);
			// For example, a value of 0x00004002 makes items 1 and 3 valid, and every other item
			// invalid.
			if((p1.Value & 0x00004000) == 0x00004000)
			{
				object0.SetItemValidity(3, true);
			}
			else
			{
				object0.SetItemValidity(3, false);
			}
			
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsItalianSupported");
			calcInfo.CheckArgument(p1);
			if((p1.Value & 0x00000100) == 0x00000100)
			{
				object0.SetItemValidity(4, true);
			}
			else
			{
				object0.SetItemValidity(4, false);
			}
			
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsDutchSupported");
			calcInfo.CheckArgument(p1);
			if((p1.Value & 0x00000020) == 0x00000020)
			{
				object0.SetItemValidity(5, true);
			}
			else
			{
				object0.SetItemValidity(5, false);
			}
			
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsPortugueseSupported");
			calcInfo.CheckArgument(p1);
			// This and the masks at 0x00020000, 0x00080000 and 0x00100000 need the upper half of
			// the 32-bit value.
			if((p1.Value & 0x00010000) == 0x00010000)
			{
				object0.SetItemValidity(6, true);
			}
			else
			{
				object0.SetItemValidity(6, false);
			}
			
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsPolishSupported");
			calcInfo.CheckArgument(p1);
			if((p1.Value & 0x00000800) == 0x00000800)
			{
				object0.SetItemValidity(7, true);
			}
			else
			{
				object0.SetItemValidity(7, false);
			}
			
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsRussianSupported");
			calcInfo.CheckArgument(p1);
			if((p1.Value & 0x00002000) == 0x00002000)
			{
				object0.SetItemValidity(8, true);
			}
			else
			{
				object0.SetItemValidity(8, false);
			}
			
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsSwedishSupported");
			calcInfo.CheckArgument(p1);
			// 0x00100000 is the highest mask in this rule; bits above it and bit 0x00000001 are
			// never tested, so they change no item.
			if((p1.Value & 0x00100000) == 0x00100000)
			{
				object0.SetItemValidity(9, true);
			}
			else
			{
				object0.SetItemValidity(9, false);
			}
			
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsTurkishSupported");
			calcInfo.CheckArgument(p1);
			if((p1.Value & 0x00020000) == 0x00020000)
			{
				object0.SetItemValidity(10, true);
			}
			else
			{
				object0.SetItemValidity(10, false);
			}
			
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsChineseSupported");
			calcInfo.CheckArgument(p1);
			// Item 11 is driven by 0x00000008, a lower bit than those of items 2 to 10.
			if((p1.Value & 0x00000008) == 0x00000008)
			{
				object0.SetItemValidity(11, true);
			}
			else
			{
				object0.SetItemValidity(11, false);
			}
			
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsJapaneseSupported");
			calcInfo.CheckArgument(p1);
			if((p1.Value & 0x00000200) == 0x00000200)
			{
				object0.SetItemValidity(12, true);
			}
			else
			{
				object0.SetItemValidity(12, false);
			}
			
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsKoreanSupported");
			calcInfo.CheckArgument(p1);
			if((p1.Value & 0x00000400) == 0x00000400)
			{
				object0.SetItemValidity(13, true);
			}
			else
			{
				object0.SetItemValidity(13, false);
			}
			
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsArabicSupported");
			calcInfo.CheckArgument(p1);
			if((p1.Value & 0x00000004) == 0x00000004)
			{
				object0.SetItemValidity(14, true);
			}
			else
			{
				object0.SetItemValidity(14, false);
			}
			
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsBahasaSupported");
			calcInfo.CheckArgument(p1);
			if((p1.Value & 0x00000080) == 0x00000080)
			{
				object0.SetItemValidity(15, true);
			}
			else
			{
				object0.SetItemValidity(15, false);
			}
			
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsThaiSupported");
			calcInfo.CheckArgument(p1);
			if((p1.Value & 0x00008000) == 0x00008000)
			{
				object0.SetItemValidity(16, true);
			}
			else
			{
				object0.SetItemValidity(16, false);
			}
			
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsVietnameseSupported");
			calcInfo.CheckArgument(p1);
			if((p1.Value & 0x00080000) == 0x00080000)
			{
				object0.SetItemValidity(17, true);
			}
			else
			{
				object0.SetItemValidity(17, false);
			}
			
			Log.Debug(this, "Parameter: STD_LocalSupportedLanguages_1 start IsDynamicEnum Dependency: IsCzechSupported");
			calcInfo.CheckArgument(p1);
			// Item 18 is driven by 0x00000010, which again does not follow the item order.
			if((p1.Value & 0x00000010) == 0x00000010)
			{
				object0.SetItemValidity(18, true);
			}
			else
			{
				object0.SetItemValidity(18, false);
			}
            // Called once, after all 18 item validities are set, under the "EDDEnumerationlist"
            // group rather than "Handling".
            calcInfo.CheckAttribute(object0, "EDDEnumerationlist");
		}
	}
	


	/// <summary>
	/// Functional description of the "STD_MessageFlag_1" Parameter
	/// </summary>
    public class STD_MessageFlag_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method for DoCalculate
		/// </summary>
		/// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// Only clears writability when the parameter is offline; like the UDLOperationCode
			// rule, it never sets it back to true.
			DD.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject object0 = DataObject as DD.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			if (!calcInfo.IsParameterOnline(object0))
			{
				object0.IsDeviceWritable = false;
			}
		}
	}
	
    /// <summary>
    /// The "STD_PasswordEnter_1" Parameter
    /// </summary>
    public class STD_PasswordEnter_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DoCalculate
        /// If OPERATOR is logged in. Enter Password must be visible.
        /// </summary>
        /// <param name="calcInfo" />
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DD.EDDDataObjects.DataObjects.EDDStringPasswordDataObject object0 = DataObject as DD.EDDDataObjects.DataObjects.EDDStringPasswordDataObject;
            DD.EDDDataObjects.DataObjects.EDDEnumerated16DataObject p1 = _arguments[0] as DD.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Needs two arguments, so _arguments must hold at least two entries, both 16-bit
            // enumerated objects.
            DD.EDDDataObjects.DataObjects.EDDEnumerated16DataObject p2 = _arguments[1] as DD.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // Writability is only cleared here when offline; nothing in this rule sets it to true.
            if (!calcInfo.IsParameterOnline(object0))
            {
                object0.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsPasswordDefinedAndOperator");
            calcInfo.CheckArgument(p1);
            // Both arguments are passed to CheckArgument before either value is compared.
            calcInfo.CheckArgument(p2);

            // If OPERATOR is logged in. Enter Password must be visible.
            if (p1.Value == 0x8172 && p2.Value == 0x80D6)
            {
                // Reached only when both enumerated values match their constants exactly; a match
                // on one argument alone goes to the else branch.
                object0.IsVisible = true;
                object0.IsPrintable = true;
            }
            else
            {
                // IsPrintable always follows IsVisible, so the field is printed exactly when it is
                // shown.
                object0.IsVisible = false;
                object0.IsPrintable = false;
            }
            // Called after IsVisible and IsPrintable are set, under the "Validity" group.
            calcInfo.CheckAttribute(object0, "Validity");
        }
    }
}
