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
    /// Runs when the value of the attached float changes and copies that value into the first
    /// argument. Arguments in order: the target float, then the unit enumeration used for the
    /// pressure conversion.
    /// </summary>
    public class PRES_ScaledVariablePoint_2_X_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj1 = DataObject as EDDFloatDataObject;
            EDDFloatDataObject obj2 = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject obj3 = _arguments[1] as EDDEnumerated16DataObject;

            //Check Arguments defined above.
            calcInfo.CheckArgument(obj2);
            // If a cast above yields null the argument check is expected to stop the calculation
            // before any value is read.
            calcInfo.CheckArgument(obj3);

            //Convenient access to manualunitconversion methods
            ConvertUnits ConvertIt = new ConvertUnits();

            //Executes the code

            ConvertIt.ConvertUnitsToBase_Pressure(obj2.Value, obj3.Value);                          //Get Pressure 1 Value in base units.
            // The converted results are discarded, so the copy below uses the raw value in
            // whatever unit it was entered.
            ConvertIt.ConvertUnitsToBase_Pressure(obj1.Value, obj3.Value);                          //Get Var Point Value in base units.

            // Written unconditionally, with no online, upload, download or restore check.
            obj2.Value = (float)obj1.Value; 
        }  
    }
}
