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
    /// Copies the attached float to two arguments. Arguments in order: the float set only under the
    /// offline guard, the float set on every call, then the unit enumeration for the scaled
    /// variable.
    /// </summary>
    public class PRES_ScaledVariablePoint_2_Y_1_FarValueDep : FarValueDependency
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

            //Executes the code

            ConvertIt.ConvertUnitsToBase_ScaledVariableUnitList(obj1.Value, obj4.Value);      //Set Base Unit Value


            // Same guard as the other dependencies: no local write while online, during upload,
            // download or restore, or without a real value change.
            if ((calcInfo.IsParameterOnline(obj2) == false) && (IsUpOrDownloadActive() == false) && (IsRestoreActive() == false) && (calcInfo.Reason.ValueChanged == true))
            {         
                obj2.Value = (float)obj1.Value;                                                         //Set Pressure 1 Value   
            }

            // Written outside the guard, so this target follows the trigger even while online or
            // during upload, download or restore.
            obj3.Value = (float)obj1.Value;                                                              //Set Pressure 1 Value 
        }
    }
}
