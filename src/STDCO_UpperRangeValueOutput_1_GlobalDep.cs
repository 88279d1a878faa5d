/*
 * Derives the unit, Min/Max range, visibility, device writability and number formats of a float
 * parameter from ten arguments read by position. A selector in arg7 drives two switches: one picks
 * where the unit label and range come from, the other picks which enumeration (arg0 or arg2) sets
 * the display and edit format. arg3 alone controls visibility and printability, and six flag bits
 * of arg9 control writability. After each group of writes, CheckAttribute names the attributes
 * that were touched. Unmatched selector values leave the prior attribute values untouched.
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
	/// Dependency STDCO_UpperRangeValueOutput_1_GlobalDep
	///</summary>
	public class STDCO_UpperRangeValueOutput_1_GlobalDep : AttributeDependency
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
			 // The index order and the types cast with as must match the configured arguments. A
			 // wrong type becomes null and throws where it is first dereferenced.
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
			// In this branch the unit label is the current item of arg4, and the bounds come from
			// arg6 (Min) and arg5 (Max).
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
					// When there is no current item, only an error is logged; the range
					// assignments that follow still run.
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
				// The ±3e38 bounds sit just inside the float maximum of roughly 3.4e38, which
				// leaves the value practically unlimited.
				thisDepObj.Min = -3e+38f; 
				thisDepObj.Max = 3e+38f; 
				break;			
			}
			
			calcInfo.CheckAttribute(thisDepObj, "Unit");
			calcInfo.CheckAttribute(thisDepObj, "Range");
			// Default is listed here even though nothing in this method sets it.
			calcInfo.CheckAttribute(thisDepObj, "Default");
			
			
			Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeEnabled");	
			calcInfo.CheckArgument(arg3);
			
			// The parameter is visible and printable for 32887 only; every other value hides it.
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
			
			Log.Debug(this, "Parameter: STDCO_UpperRangeValueOutput_1 start WriteProtection Dependency");
			//<Check arg9
			calcInfo.CheckArgument(arg9);			
			// Any one of the flags 256, 512, 1024, 2048, 4096 or 8192 being set blocks writing.
			// For example, 4100 contains 4096 and gives false, while 4 gives true. Online state
			// plays no part.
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
				// arg0 decides the format here, and arg0 and arg1 are only checked when arg7 is
				// 1119.
				case 1119:
					calcInfo.CheckArgument(arg0);
					calcInfo.CheckArgument(arg1); 
					switch (arg0.Value)
					{
						case 3346:
							// With 3346 the decimal count is arg1 itself, so arg1 = 2 gives
							// "6.2f". The codes 33132 to 33136 give 0 to 4 decimals.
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
				// The 3031 path reads arg2 and offers only the five fixed formats.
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
				// These are reported whether or not a case assigned them.
				calcInfo.CheckAttribute(thisDepObj, "DisplayFormat");
				calcInfo.CheckAttribute(thisDepObj, "EditFormat");
         
		 
		}
	}
}
