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
    /// Pushes the attached float into three pressure arguments and copies each temperature maximum
    /// into its matching lower limit. Arguments in order: pressure float, pressure unit, two
    /// pressure floats, sensor one lower and max, temperature unit, then sensor two lower and max.
    /// </summary>
    public class SP_Pressure1UpperRangeLimit_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj1 = DataObject as EDDFloatDataObject;

            EDDFloatDataObject obj2 = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject obj3 = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject obj4 = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject obj5 = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject obj6 = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject obj7 = _arguments[5] as EDDFloatDataObject;
            // A single temperature unit enumeration is shared by both sensors.
            EDDEnumerated16DataObject obj8 = _arguments[6] as EDDEnumerated16DataObject;
            EDDFloatDataObject obj9 = _arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject obj10 = _arguments[8] as EDDFloatDataObject;
                    
            //Check Arguments
            calcInfo.CheckArgument(obj2);
            calcInfo.CheckArgument(obj3);
            calcInfo.CheckArgument(obj4);
            calcInfo.CheckArgument(obj5);
            calcInfo.CheckArgument(obj6);
            calcInfo.CheckArgument(obj7);
            calcInfo.CheckArgument(obj8);
            calcInfo.CheckArgument(obj9);
            calcInfo.CheckArgument(obj10);

            //Convenient access to manualunitconversion methods
            ConvertUnits ConvertIt = new ConvertUnits();

            //Executes the code

            ConvertIt.ConvertUnitsToBase_Pressure(obj2.Value, obj3.Value);                           //Get Pressure 1 Value in base units - not available w/ String.
            ConvertIt.ConvertUnitsToBase_Pressure(obj4.Value, obj3.Value);                           //Get Pressure 1 Lower Range Limit Value in base units.
            ConvertIt.ConvertUnitsToBase_Pressure(obj5.Value, obj3.Value);                           //Get third pressure argument Value in base units.

            ConvertIt.ConvertUnitsToBase_Temperature(obj6.Value, obj8.Value);                        //Get Sensor 1 Lower Range Limit Value in base units.
            ConvertIt.ConvertUnitsToBase_Temperature(obj7.Value, obj8.Value);                        //Get Sensor 1 Max Range Limit Value in base units.

            ConvertIt.ConvertUnitsToBase_Temperature(obj9.Value, obj8.Value);                        //Get Sensor 2 Lower Range Limit Value in base units.
            ConvertIt.ConvertUnitsToBase_Temperature(obj10.Value, obj8.Value);                       //Get Sensor 2 Max Range Limit Value in base units.

            // All conversion results above are discarded; later assignments use raw values in the
            // current units.
            ConvertIt.ConvertUnitsToBase_Pressure(obj1.Value, obj3.Value);                           //Get Pressure 1 Upper Range Limit Value in base units.



            // Every assignment below uses the same guard: offline only, outside upload, download
            // and restore, and only on a real value change. Online targets are not written at all.
            if ((calcInfo.IsParameterOnline(obj2) == false) && (IsUpOrDownloadActive() == false) && (IsRestoreActive() == false) && (calcInfo.Reason.ValueChanged == true))
                obj2.Value = (float)obj1.Value;                                                             //Set Value for Pressure 1 if offline.

            if ((calcInfo.IsParameterOnline(obj4) == false) && (IsUpOrDownloadActive() == false) && (IsRestoreActive() == false) && (calcInfo.Reason.ValueChanged == true))
                obj4.Value = (float)obj1.Value;                                                             //Set Lower Range Limit for Pressure 1 if offline.

            if ((calcInfo.IsParameterOnline(obj5) == false) && (IsUpOrDownloadActive() == false) && (IsRestoreActive() == false) && (calcInfo.Reason.ValueChanged == true))
                obj5.Value = (float)obj1.Value;                                                             //Set third pressure argument if offline.

            // The temperature lower limit takes the temperature maximum, not the attached value,
            // so it is only refreshed when the pressure limit changes.
            if ((calcInfo.IsParameterOnline(obj6) == false) && (IsUpOrDownloadActive() == false) && (IsRestoreActive() == false) && (calcInfo.Reason.ValueChanged == true))
                obj6.Value = (float)obj7.Value;                                                             //Set Lower Range Limit for Temperature Sensor 1 if offline.

            // Sensor two follows the same rule as sensor one, using its own maximum.
            if ((calcInfo.IsParameterOnline(obj9) == false) && (IsUpOrDownloadActive() == false) && (IsRestoreActive() == false) && (calcInfo.Reason.ValueChanged == true))
                obj9.Value = (float)obj10.Value;                                                            //Set Lower Range Limit for Temperature Sensor 2 if offline.
        }  
    }
}
