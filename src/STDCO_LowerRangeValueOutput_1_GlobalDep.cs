/*
 * Recomputes the attributes of a float parameter from ten positional arguments, in four passes
 * over the same target object. The arg7 selector picks the unit source and the Min/Max range, arg3
 * switches visibility and printability, flag bits in arg9 decide device writability, and arg7
 * again, with arg0, arg1 or arg2, picks the display and edit format. Each pass ends with
 * CheckAttribute calls that name the attributes it wrote. Selector values that no switch matches
 * leave the earlier attribute values in place.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	///<summary>
	/// Dependency STDCO_LowerRangeValueOutput_1_GlobalDep
	///</summary>
	public class STDCO_LowerRangeValueOutput_1_GlobalDep : AttributeDependency
	{
		///<summary>
		/// Start your calculation here.
		/// Use the structure 'CalcInfo calcInfo' to get information 
		/// about arguments, dependencies, sender ...
		///</summary> 
		/// <param name="calcInfo">Calculation Informations</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			 EDDFloatDataObject thisDepObj = (this.DataObject as EDDFloatDataObject);
			 // Arguments are taken by index and cast with as, so _arguments must hold exactly
			 // these types in this order. A mismatch yields null here and fails at the first use
			 // below.
			 EDDEnumerated16DataObject arg0 = (_arguments[0] as EDDEnumerated16DataObject);
			 EDDU8DataObject arg1 = (_arguments[1] as EDDU8DataObject);
			 EDDEnumerated16DataObject arg2 = (_arguments[2] as EDDEnumerated16DataObject);
			 EDDEnumerated16DataObject arg3 = (_arguments[3] as EDDEnumerated16DataObject);
			 EDDEnumerated16DataObject arg4 = (_arguments[4] as EDDEnumerated16DataObject);
			 EDDFloatDataObject arg5 = (_arguments[5] as EDDFloatDataObject);
			 EDDFloatDataObject arg6 = (_arguments[6] as EDDFloatDataObject);
			 EDDEnumerated16DataObject arg7 = (_arguments[7] as EDDEnumerated16DataObject);
			 EDDEnumerated16DataObject arg8 = (_arguments[8] as EDDEnumerated16DataObject);
			 EDDBitEnumerated16DataObject arg9 = (_arguments[9] as EDDBitEnumerated16DataObject);
			/////////////////////////////
			// DEPENDENCY CODE GENERATED //
			// SPECIALDEPENDENCY UNIT_POSSIBLE //
			// FIELD: EngUnits //
			// CODE GENERATION VERSION 1 //
			////////////////////////////
			
			calcInfo.CheckArgument(arg7);	
			//PossibleUnit-Dependency for Attribute: |Unit|
			switch (arg7.Value)
			{
			// Unit comes from the current item of arg4, and the range comes from two other
			// parameters: arg6 becomes Min and arg5 becomes Max, so swapping them would invert the
			// bounds.
			case 1119:
				// Arg4: UnitCodeSelector
				calcInfo.CheckArgument(arg4);
				calcInfo.CheckArgument(arg5);
				calcInfo.CheckArgument(arg6);
				EnumListItem currentItemLowerRangeValueUnitCode = arg4.GetCurrentItem();
				if(currentItemLowerRangeValueUnitCode != null)
				{
					thisDepObj.Unit = currentItemLowerRangeValueUnitCode.Description; 
				}
				else
				{
					// A missing current item is only logged, so Unit keeps its previous value
					// while Min and Max below are still assigned.
					Log.Error(this, "Current item is null! DataObject: " + arg4.Tag);
				}				
				thisDepObj.Min = (float)arg6.Value; 
				thisDepObj.Max = (float)arg5.Value; 
				break;	
			case 3031:
				// Arg8: UnitCodeSelectorPercent
				calcInfo.CheckArgument(arg8);
				EnumListItem currentItemLowerRangeValuePercentUnitCode = arg8.GetCurrentItem();
				if(currentItemLowerRangeValuePercentUnitCode != null)
				{
					thisDepObj.Unit = currentItemLowerRangeValuePercentUnitCode.Description; 
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + arg8.Tag);
				}				
				// For 3031 the range is fixed at ±3e38. That is close to the float limit of about
				// 3.4e38, so the value is effectively unbounded.
				thisDepObj.Min = -3e+38f; 
				thisDepObj.Max = 3e+38f; 
				break;			
			}
			
			// Default is reported here although this method never assigns it.
			calcInfo.CheckAttribute(thisDepObj, "Unit");
			calcInfo.CheckAttribute(thisDepObj, "Range");
			calcInfo.CheckAttribute(thisDepObj, "Default");
			
			
			Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeEnabled");	
			calcInfo.CheckArgument(arg3);
			
			// Only the exact value 32887 shows the parameter. Any other value hides it and also
			// excludes it from printing.
			if(arg3.Value == 32887)
			{
				thisDepObj.IsVisible = true;
				thisDepObj.IsPrintable = true;
			}
			else
			{
				thisDepObj.IsVisible = false;
				thisDepObj.IsPrintable = false;
			}
			
			//END-IsVisible Dependency: IsLoopCurrentModeEnabled
			
			calcInfo.CheckAttribute(thisDepObj, "Validity");
			
			
			
			/////////////////////////////
			// WRITPROTECTION DEPENDENCY CODE //
			// NEW ATTRIBUTES IsDeviceItem,IsDeviceWritable //
			// CODE GENERATION VERSION 0 //
			////////////////////////////
			
			Log.Debug(this, "Parameter: STDCO_LowerRangeValueOutput_1 start WriteProtection Dependency");
			//<Check arg9
			calcInfo.CheckArgument(arg9);			
			// The parameter is writable only when none of the six flags 256 through 8192 (bits 8
			// to 13) is set. For example, 768 has 256 and 512 set and gives false, while 0 or 16
			// gives true. Online state is not consulted here.
			if( (arg9.Value & 2048) != 2048 
			  && (arg9.Value & 8192) != 8192 
			  && (arg9.Value & 256) != 256 
			  && (arg9.Value & 1024) != 1024 
			  && (arg9.Value & 512) != 512 
			  && (arg9.Value & 4096) != 4096)
			{
				thisDepObj.IsDeviceWritable = true;
			}
			else
			{
				thisDepObj.IsDeviceWritable = false;
			}
			
			//END-WriteProtection Dependency
			
			
			
			calcInfo.CheckAttribute(thisDepObj, "Handling");
			
			/////////////////////////////
			// DEPENDENCY CODE GENERATED //
			// SPECIALDEPENDENCY DISPLAYFORMAT_POSSIBLE //
			// FIELD: EngUnits //
			// CODE GENERATION VERSION 1 //
			////////////////////////////
			
			
			// Arg7: EngUnits
			
			calcInfo.CheckArgument(arg7);	
			//Dependency for |DisplayFormat| and |EditFormat|
			switch (arg7.Value)
			{
				// For 1119 the format is chosen by arg0, and arg0 and arg1 are checked only on
				// this path.
				case 1119:
					calcInfo.CheckArgument(arg0);
					calcInfo.CheckArgument(arg1); 
					switch (arg0.Value)
					{
						case 3346:
							// 3346 takes the decimal count from arg1, so arg1 = 3 gives "6.3f".
							// The remaining codes map 33132 to 33136 onto 0 to 4 decimals.
							thisDepObj.DisplayFormat = "6." + arg1.Value.ToString() + "f";
							thisDepObj.EditFormat = "6." + arg1.Value.ToString() + "f";
							break;
						case 33132:
							thisDepObj.DisplayFormat = "6.0f";
							thisDepObj.EditFormat = "6.0f";
							break;
						case 33133:
							thisDepObj.DisplayFormat = "6.1f";
							thisDepObj.EditFormat = "6.1f";
							break;
						case 33134:
							thisDepObj.DisplayFormat = "6.2f";
							thisDepObj.EditFormat = "6.2f";
							break;
						case 33135:
							thisDepObj.DisplayFormat = "6.3f";
							thisDepObj.EditFormat = "6.3f";
							break;
						case 33136:
							thisDepObj.DisplayFormat = "6.4f";
							thisDepObj.EditFormat = "6.4f";
							break;
					}
					break;
				// For 3031, arg2 chooses among the same five fixed formats, and there is no
				// arg1-driven case.
				case 3031:
					calcInfo.CheckArgument(arg2);
					switch (arg2.Value)
					{
						case 33132:
							thisDepObj.DisplayFormat = "6.0f";
							thisDepObj.EditFormat = "6.0f";
							break;
						case 33133:
							thisDepObj.DisplayFormat = "6.1f";
							thisDepObj.EditFormat = "6.1f";
							break;
						case 33134:
							thisDepObj.DisplayFormat = "6.2f";
							thisDepObj.EditFormat = "6.2f";
							break;
						case 33135:
							thisDepObj.DisplayFormat = "6.3f";
							thisDepObj.EditFormat = "6.3f";
							break;
						case 33136:
							thisDepObj.DisplayFormat = "6.4f";
							thisDepObj.EditFormat = "6.4f";
							break;
					}
					break;
			}
				// Both formats are reported even when no case matched and they kept their earlier
				// values.
				calcInfo.CheckAttribute(thisDepObj, "DisplayFormat");
				calcInfo.CheckAttribute(thisDepObj, "EditFormat");
         
		 
		}
	}
}
