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
    /// Copies the attached float into four argument floats. Arguments in order: the first float,
    /// the pressure unit enumeration, then three more floats. Unit conversion results are
    /// discarded, so all targets receive the raw value.
    /// </summary>
    public class Local_OfflineSensorRangeMax_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only float-typed triggers work here, because the value is read as a float for every
            // target.
            EDDFloatDataObject obj1 = DataObject as EDDFloatDataObject;

            EDDFloatDataObject obj2 = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject obj3 = _arguments[1] as EDDEnumerated16DataObject;
            EDDFloatDataObject obj4 = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject obj5 = _arguments[3] as EDDFloatDataObject;

            EDDFloatDataObject obj6 = _arguments[4] as EDDFloatDataObject;

            //Check Arguments defined above.
            calcInfo.CheckArgument(obj2);
            calcInfo.CheckArgument(obj3);
            calcInfo.CheckArgument(obj4);
            calcInfo.CheckArgument(obj5);
            calcInfo.CheckArgument(obj6);

            //Convenient access to manualunitconversion methods
            ConvertUnits ConvertIt = new ConvertUnits();

            //Executes the code

            ConvertIt.ConvertUnitsToBase_Pressure(obj2.Value, obj3.Value);                           //Get Pressure 1 Value.           

            ConvertIt.ConvertUnitsToBase_Pressure(obj4.Value, obj3.Value);                           //Get Offline Minimum Value.

            ConvertIt.ConvertUnitsToBase_Pressure(obj5.Value, obj3.Value);                           //Get Offline Maximum Value.

            ConvertIt.ConvertUnitsToBase_Pressure(obj1.Value, obj3.Value);                           //Get Offline Sensor Range Max Value.


            // Each target is checked on its own: an online target is written to the device, an
            // offline one is set locally. Unlike the other dependencies, there is no upload,
            // download, restore or value-changed check.
            if (calcInfo.IsParameterOnline(obj2) == true)                                            //Set Pressure 1 Value if Online.
                calcInfo.WriteValueToDevice (obj2, new FloatValue((float)obj1.Value));                       
            else
                obj2.Value = (float)obj1.Value;
                
            if (calcInfo.IsParameterOnline(obj4) == true)                                            //Set Offline Minimum Value if Online.
                calcInfo.WriteValueToDevice(obj4, new FloatValue((float)obj1.Value));                        
            else
                obj4.Value = (float)obj1.Value;

            if (calcInfo.IsParameterOnline(obj5) == true)                                            //Set Offline Maximum Value if Online.
                calcInfo.WriteValueToDevice(obj5, new FloatValue((float)obj1.Value));                        
            else
                obj5.Value = (float)obj1.Value;

            // The last argument receives the same value as the others. It has no conversion call
            // above.
            if (calcInfo.IsParameterOnline(obj6) == true)                                            //Set Offline Default Value if Online.
                calcInfo.WriteValueToDevice(obj6, new FloatValue((float)obj1.Value));                        
            else
                obj6.Value = (float)obj1.Value;
        }  
    }
}
