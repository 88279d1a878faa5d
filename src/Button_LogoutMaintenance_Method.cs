/*
 * Builds a four-event list for one device method that acts on two 16-bit enumerated objects. The
 * objects come from _arguments[0] and _arguments[1]. Both are read first, and then each receives
 * its own fixed value: 33296 goes to the first and 3283 to the second. Both writes are
 * unconditional and are computed from nothing at run time.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Frequency;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Domain;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.Frameworks.CommandDomain.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Frequency.Burst;
using CoDIA.Extension.Frameworks.DataObjects.PhysicalLayer;
using CoDIA.Extension.Frameworks.Edge;
using CoDIA.Extension.Frameworks.Framework;
using CoDIA.ExecuteExpression;
using CoDIA.BasicDataTypes;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Button_LogoutMaintenance_Method : EDDMethodDependency
    {
        /// <summary>
        /// Executes a MethodDefinition that is associated with this IDataObjectDependency.
        /// </summary>
        /// <returns>
        /// An array of Events
        /// </returns>
        public override EventBase[] ExecuteMethod()
        {
            // obj receives the EDDMethodDataObject that this dependency is attached to.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject obj = DataObject;
            // Declare and initialize variables that are passed as arguments to the method
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argEDDEnumerated16_MaintenanceControl = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Index 1 supplies the object that receives 3283. Swapping the argument binding would
            // send each value to the other object.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argEDDEnumerated16_DURControl = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Both reads are grouped before both writes. The writes follow argument order: index 0
            // first, then index 1.
            var events = new EventBase[]
            {
                CreateEventFor.Reading(argEDDEnumerated16_MaintenanceControl), 
                CreateEventFor.Reading(argEDDEnumerated16_DURControl),
                CreateEventFor.Writing(argEDDEnumerated16_MaintenanceControl, new U16Value(33296)),
                CreateEventFor.Writing(argEDDEnumerated16_DURControl, new U16Value(3283))
            };
            // Every call returns a new four-element array.
            return events;
        }
    }
}
