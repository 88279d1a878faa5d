/*
 * Two attribute dependencies recompute the unit, edit range, device write access and number
 * formats of two float pressure parameters from six shared arguments. Each DoCalculate reads its
 * argument list by fixed index and then runs three stages in order. The first stage sets the unit
 * and range from the sensor unit code. The second sets write protection from a bit-coded handling
 * value, and the third sets the display and edit format from a selected precision code. After each
 * stage, the attributes it touched are passed by name to calcInfo.CheckAttribute. The two classes
 * differ in the parameter they act on, their log text, and an offline check the first class makes
 * before the unit stage.
 */
using System;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Common;

#region

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Acts on the float data object bound to this dependency. _arguments must hold, at indices 0
    /// to 5: the selected precision code, a byte precision, the unit code, the maximum, the minimum
    /// and the bit-coded handling value.
    /// </summary>
    public class SP_Pressure1InstallOffset_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Every write goes to v1 and none to the arguments; calcInfo supplies the online state and
        /// receives the argument and attribute checks.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // Each as cast yields null when the object at that index has another type, and the
            // first member access on it then throws a NullReferenceException, so the argument
            // order must match these indices.
            EDDFloatDataObject v1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argProblemSensorSelected = this._arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject argProblemSensorSelected1 = this._arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject argUnitSensor = this._arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject argPRESSURE1MAXIMUM = this._arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject argPRESSURE1MINIMUM = this._arguments[4] as EDDFloatDataObject;
            EDDBitEnumerated16DataObject argSP_Pressure1InstallOffset_1Handling = this._arguments[5] as EDDBitEnumerated16DataObject;

            // An offline parameter is made read-only before any argument is read; the
            // write-protection stage below assigns IsDeviceWritable again on every path.
            if (!calcInfo.IsParameterOnline(v1))
            {
                v1.IsDeviceWritable = false;
            }

            #region Unit Dependency

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            #region Calculation
            // The unit code and both limits are checked before they are read, since the unit text
            // and range below come from them.
            calcInfo.CheckArgument(argUnitSensor);
            calcInfo.CheckArgument(argPRESSURE1MAXIMUM);
            calcInfo.CheckArgument(argPRESSURE1MINIMUM);
            
            // GetCurrentItem gives the enumeration entry for the current unit code, and its
            // Description becomes the unit text of v1.
            var dep = argUnitSensor.GetCurrentItem();

            if(dep != null)
                {

                    v1.Unit = dep.Description;
                }
            else
            {
                // With no current item the unit text keeps its earlier value, but the switch below
                // still runs on the raw code.
                Log.Error(this, "Current item is null! DataObject: " + argUnitSensor.Tag);
            }
            // 1140 = Pa; 1137 = kPa; 1152 = MPa; 1144 = hPa

            switch (argUnitSensor.Value)
            {
                
                // Every unit case copies the two limits unchanged, with no scaling between units,
                // so the limits must already be in the selected unit. Example: a minimum of -100
                // and a maximum of 100 give v1 the range -100 to 100 whether the code is 1140 or
                // 1133.
                case 1140:    //Pa
                v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;

                case 1137:    //kPa
                v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;

                case 1152:    //MPa
                v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1144:	//hPa
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1146:	//bar
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1147:	//mbar
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1155:	//torr
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1145:	//atm
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1133:	//psi
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1132:	//psf
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 33307:	//psia
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 33347:	//inH2O(60F)
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1138:	//inch
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1149:	//in Hg 0°C
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1150:	//inHg(60F)
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1157:	//inH2O(4C)
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1130:	//mmH2O(68F)
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1141:	//mmH2O(4C)
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1139:	//mmHg(0C)
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				//no valid units
				case 1131:	//ft-h2o
				// These codes, and any code not listed in the switch at all, leave Min and Max at
				// whatever they held before this call.
				case 1134:    //foot
                case 1135:    //m-h2o
                case 1136:    //meter
                case 1142:    //Torr
                case 1143:    //atm
                case 1148:    //in hg, mercury
                case 1151:    //inches H2O
                case 1153:    //cmH2O(68F)
                case 1154:    //cmHg
                case 1156:    //mmHg
                
                break;
            }
            #endregion

            // These run only after the unit text and range have been written, naming each
            // attribute as a string.
            calcInfo.CheckAttribute(v1, "Unit");
            calcInfo.CheckAttribute(v1, "Range");
            calcInfo.CheckAttribute(v1, "Default");

            #endregion

            #region Parameter: SP_Pressure1InstallOffset_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: SP_Pressure1InstallOffset_1 start WriteProtection Dependency");

            #region Argument Checks
            // Only the handling value is read in this stage; its bits alone decide whether write
            // access is blocked.
            calcInfo.CheckArgument(argSP_Pressure1InstallOffset_1Handling);
            #endregion
            #region Dependency Rule Calculation
           
            // Write access is possible only when none of the bits 256, 512, 1024 and 4096 is set,
            // and any one of them forces read-only. Example: a value of 2048 sets none of them and
            // leaves the online test to decide, while 768 (256 plus 512) makes v1 read-only. A
            // value of 0 also leaves the decision to the online test.
            if(((argSP_Pressure1InstallOffset_1Handling.Value & 256) != 256) && ((argSP_Pressure1InstallOffset_1Handling.Value & 1024) != 1024) && 
            ((argSP_Pressure1InstallOffset_1Handling.Value & 512) != 512) && ((argSP_Pressure1InstallOffset_1Handling.Value & 4096) != 4096))
            {
                // With no blocking bit set, online state alone decides: online gives writable,
                // offline gives read-only.
                if(!calcInfo.IsParameterOnline(v1))
                {
                    v1.IsDeviceWritable = false;
                }
                else
                {
                    v1.IsDeviceWritable = true;
                }
            }
            else
            {
                v1.IsDeviceWritable = false;
            }
            #endregion
            // Handling is checked once IsDeviceWritable has been settled on both branches.
            calcInfo.CheckAttribute(v1, "Handling");
            #endregion
            #region Display Format

            #region Arguments Checks
			
			// Both precision arguments are checked even when the selected code is not 3346 and the
			// byte is never read.
			calcInfo.CheckArgument(argProblemSensorSelected); // sensor 1
            calcInfo.CheckArgument(argProblemSensorSelected1); // sensor 1
            #endregion

            #region Calculation
            
			// Codes not listed leave DisplayFormat and EditFormat unchanged, and every listed case
			// sets both to the same string.
			switch (argProblemSensorSelected.Value)
				{
					
					//3346 = precision from argument; 33132 = 6.0f; 33133 = 6.1f; 33134 = 6.2f; 33135 = 6.3f; 33136 = 6.4f
					
					case 3346://Sensor 0 floating precision by known DeviceRev
					// The pattern is built from the byte value as decimal text. Example: a byte of
					// 3 gives 6.3f. Nothing limits the byte here, so 12 gives 6.12f.
					v1.DisplayFormat = "6." + argProblemSensorSelected1.Value.ToString() + "f";
                    v1.EditFormat = "6." + argProblemSensorSelected1.Value.ToString() + "f";
					break;
					
					case 33132://Sensor 1 free-floating precision, displayformat to 0
					v1.DisplayFormat = "6.0f";
					v1.EditFormat = "6.0f";
					break;
					
					case 33133://Sensor 1 floating precision with 0.1 displayformat
					v1.DisplayFormat = "6.1f";
					v1.EditFormat = "6.1f";
					break;
					
					case 33134://Sensor 1 floating precision with 0.01 displayformat
					v1.DisplayFormat = "6.2f";
					v1.EditFormat = "6.2f";
					break;
					
					case 33135://Sensor 1 floating precision with 0.001 displayformat
					v1.DisplayFormat = "6.3f";
					v1.EditFormat = "6.3f";
					break;
					
					case 33136://Sensor 1 floating precision with 0.0001 displayformat
					v1.DisplayFormat = "6.4f";
					v1.EditFormat = "6.4f";
					break;
				}
			#endregion
			calcInfo.CheckAttribute(v1, "DisplayFormat");
			calcInfo.CheckAttribute(v1, "EditFormat");
			
            #endregion

        }
    }



  /// <summary>
  /// Runs the same three stages as the install offset dependency on its own float parameter,
  /// reading the same argument order at indices 0 to 5.
  /// </summary>
  public class SP_Pressure1LowerCalMeasured_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Nothing is changed before the unit stage here, so IsDeviceWritable is set only by the
        /// write rule further down.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject v1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argProblemSensorSelected = this._arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject argProblemSensorSelected1 = this._arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject argUnitSensor = this._arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject argPRESSURE1MAXIMUM = this._arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject argPRESSURE1MINIMUM = this._arguments[4] as EDDFloatDataObject;
            // Index 5 is the handling value named for the install offset, so this parameter is
            // locked or unlocked by the same bits as that one.
            EDDBitEnumerated16DataObject argSP_Pressure1InstallOffset_1Handling = this._arguments[5] as EDDBitEnumerated16DataObject;

            #region Unit Dependency

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            #region Calculation
            calcInfo.CheckArgument(argUnitSensor);
            calcInfo.CheckArgument(argPRESSURE1MAXIMUM);
            calcInfo.CheckArgument(argPRESSURE1MINIMUM);
            
            // As above, a null current item only logs an error and leaves the unit text unchanged,
            // while the range switch still runs.
            var dep = argUnitSensor.GetCurrentItem();

            if(dep != null)
                {

                    v1.Unit = dep.Description;
                }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argUnitSensor.Tag);
            }
            // 1140 = Pa; 1137 = kPa; 1152 = MPa; 1144 = hPa

            switch (argUnitSensor.Value)
            {
                
                // Each listed unit copies the minimum and maximum as given, without conversion
                // between units.
                case 1140:    //Pa
                v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;

                case 1137:    //kPa
                v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;

                case 1152:    //MPa
                v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1144:	//hPa
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1146:	//bar
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1147:	//mbar
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1155:	//torr
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1145:	//atm
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1133:	//psi
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1132:	//psf
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
                case 33307:	//psia
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 33347:	//inH2O(60F)
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1138:	//inch
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1149:	//in Hg 0°C
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1150:	//inHg(60F)
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1157:	//inH2O(4C)
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1130:	//mmH2O(68F)
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1141:	//mmH2O(4C)
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				case 1139:	//mmHg(0C)
				v1.Min = (float)(argPRESSURE1MINIMUM.Value);
                v1.Max = (float)(argPRESSURE1MAXIMUM.Value);
                break;
				
				//no valid units
				case 1131:	//ft-h2o
				// These codes, and any unlisted code, leave the current Min and Max of v1
				// untouched.
				case 1134:    //foot
                case 1135:    //m-h2o
                case 1136:    //meter
                case 1142:    //Torr
                case 1143:    //atm
                case 1148:    //in hg, mercury
                case 1151:    //inches H2O
                case 1153:    //cmH2O(68F)
                case 1154:    //cmHg
                case 1156:    //mmHg
                
                break;
            }
            #endregion

            // Checked after the unit text and range are final for this call.
            calcInfo.CheckAttribute(v1, "Unit");
            calcInfo.CheckAttribute(v1, "Range");
            calcInfo.CheckAttribute(v1, "Default");

            #endregion

            #region Parameter: SP_Pressure1LowerCalMeasured_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: SP_Pressure1LowerCalMeasured_1 start WriteProtection Dependency");

            #region Argument Checks
            calcInfo.CheckArgument(argSP_Pressure1InstallOffset_1Handling);
            #endregion
            #region Dependency Rule Calculation
           
            // The same four bits as in the install offset rule block write access. Example: 4096
            // alone makes v1 read-only, while 0 lets the online state decide.
            if(((argSP_Pressure1InstallOffset_1Handling.Value & 256) != 256) && ((argSP_Pressure1InstallOffset_1Handling.Value & 1024) != 1024) && 
            ((argSP_Pressure1InstallOffset_1Handling.Value & 512) != 512) && ((argSP_Pressure1InstallOffset_1Handling.Value & 4096) != 4096))
            {
                // As in the install offset rule, with no flag set a parameter that is not online
                // stays read-only.
                v1.IsDeviceWritable = calcInfo.IsParameterOnline(v1);
            }
            else
            {
                // Any one of the four bits forces read-only, whatever the online state.
                v1.IsDeviceWritable = false;
            }
            #endregion
            // Handling is checked once both branches have set IsDeviceWritable.
            calcInfo.CheckAttribute(v1, "Handling");
            #endregion
			
            #region Display Format

            #region Arguments Checks
			
			calcInfo.CheckArgument(argProblemSensorSelected); // sensor 1
            calcInfo.CheckArgument(argProblemSensorSelected1); // sensor 1
            #endregion

            #region Calculation
			
				// The display and edit formats always match; an unlisted code leaves both as they
				// were.
				switch (argProblemSensorSelected.Value)
				{
					
					//3346 = precision from argument; 33132 = 6.0f; 33133 = 6.1f; 33134 = 6.2f; 33135 = 6.3f; 33136 = 6.4f
					
					case 3346://Sensor 0 floating precision by known DeviceRev
					// A byte of 2 produces 6.2f. The value is inserted as text without a range
					// limit, so 10 would produce 6.10f.
					v1.DisplayFormat = "6." + argProblemSensorSelected1.Value.ToString() + "f";
                    v1.EditFormat = "6." + argProblemSensorSelected1.Value.ToString() + "f";
					break;
					
					case 33132://Sensor 1 free-floating precision, displayformat to 0
					v1.DisplayFormat = "6.0f";
					v1.EditFormat = "6.0f";
					break;
					
					case 33133://Sensor 1 floating precision with 0.1 displayformat
					v1.DisplayFormat = "6.1f";
					v1.EditFormat = "6.1f";
					break;
					
					case 33134://Sensor 1 floating precision with 0.01 displayformat
					v1.DisplayFormat = "6.2f";
					v1.EditFormat = "6.2f";
					break;
					
					case 33135://Sensor 1 floating precision with 0.001 displayformat
					v1.DisplayFormat = "6.3f";
					v1.EditFormat = "6.3f";
					break;
					
					case 33136://Sensor 1 floating precision with 0.0001 displayformat
					v1.DisplayFormat = "6.4f";
					v1.EditFormat = "6.4f";
					break;
				}
			#endregion
			// Both format attributes are checked even when the switch left them unchanged.
			calcInfo.CheckAttribute(v1, "DisplayFormat");
			calcInfo.CheckAttribute(v1, "EditFormat");
			
            #endregion
			
        }
    }

    }
