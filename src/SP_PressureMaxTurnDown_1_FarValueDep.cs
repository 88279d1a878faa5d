using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Device.MemoryStorage;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Device;


//Attach this dependency to the variable that will trigger the code to be called when it's value changes.
//Arguments:  If there are other variables that need to be used in this code, attach them as o arguments in the 
//order in which they appear within the method call.  Do not include the variable connect to the dependency-
//only add additional variables.
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Recomputes the first argument from the turndown held by the attached variable. Arguments in
    /// order: the float to set, the upper range float, then the pressure unit enumeration.
    /// </summary>
    public class SP_PressureMaxTurnDown_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj1 = DataObject as EDDFloatDataObject;

            EDDFloatDataObject obj2 = _arguments[0] as EDDFloatDataObject;

            EDDFloatDataObject obj3 = _arguments[1] as EDDFloatDataObject;
            EDDEnumerated16DataObject obj4 = _arguments[2] as EDDEnumerated16DataObject;

            //Check Arguments defined above.
            calcInfo.CheckArgument(obj2); 
            calcInfo.CheckArgument(obj3);
            calcInfo.CheckArgument(obj4);

            //Convenient access to manualunitconversion methods
            ConvertUnits ConvertIt = new ConvertUnits();
            // Stays zero unless the guarded branch runs, and is only used inside it.
            float Pressure1_Value = 0;

            //Executes the code

            ConvertIt.ConvertUnitsToBase_Pressure(obj2.Value, obj4.Value);                           //Get Pressure 1 Value in base units.
            // The only conversion whose result is kept; the line above discards its result.
            float Upper_RangeValue = ConvertIt.ConvertUnitsToBase_Pressure(obj3.Value, obj4.Value);      //Get Upper Range Limit Value in base units.


            // Sets the value locally only when offline, outside upload, download and restore, and
            // only for a real value change, so loading values does not recalculate them.
            if ((calcInfo.IsParameterOnline(obj2) == false) && (IsUpOrDownloadActive() == false) && (IsRestoreActive() == false) && (calcInfo.Reason.ValueChanged == true))
            {
                //Target Method:
                //Upper Rnage Limit UPL = LPL *(Turndown + 3)     [LPL = Lower Range Limit]
                //LPL = UPL/(Turndown + 3)

                //STDPPB
                Pressure1_Value = (Upper_RangeValue * (1 / ((float)(obj1.Value) + 3)));             //Get Pressure 1 Value
                // The quotient is in base units and must be converted back before being stored.
                // Example: upper range 100 and turndown 2 give 100 / (2 + 3) = 20 in base units. A
                // turndown of -3 divides by zero and yields infinity.
                Pressure1_Value = ConvertIt.ConvertUnitsToActual_Pressure(Pressure1_Value, obj4.Value);

                            //Get Pressure 1 Value in actual units
                obj2.Value = (float)Pressure1_Value;                                                 //Set Pressure 1 Value
            }        
        }  
    }
}
