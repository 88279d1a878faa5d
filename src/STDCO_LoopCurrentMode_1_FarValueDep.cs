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
    /// Mirrors an enumerated value into the single argument. The copy is direct with no mapping, so
    /// both objects are assumed to share the same enumeration values.
    /// </summary>
    public class STDCO_LoopCurrentMode_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The attached variable must be an enumerated 16-bit object; any other type leaves
            // this null and the copy below fails.
            EDDEnumerated16DataObject obj1 = DataObject as EDDEnumerated16DataObject;
            
            EDDEnumerated16DataObject obj2 = _arguments[0] as EDDEnumerated16DataObject;

            //Check Arguments defined above.
            calcInfo.CheckArgument(obj2);

            //Executes the code


            obj2.Value = obj1.Value;        
        }
}
}
