/*
 * Builds a seven-event list for one device method over four positional arguments. Index 0 is a
 * float object, indices 1 and 2 are 16-bit enumerated objects, and index 3 is a float object. All
 * four are read first. Then 3749 is written to the index 2 object and then to the index 1 object.
 * Finally, the index 0 float receives the index 3 float data object itself rather than a literal
 * value.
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
    public class Button_SILProofSimulateHA_Method : EDDMethodDependency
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
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argEDDFloat9Bytes = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Index 1 here is the sensor-source object. The low-alarm variant binds the two
            // enumerated arguments in the opposite order.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argEDDEnumerated16_SILProofSensorSource = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Index 2 is the simulation-control object, and it is the first one written.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argEDDEnumerated16_SILProofSimulationControl = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Index 3 is only read, and it is then passed as the source of the last write.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argEDDFloat_SILProofSimulatedProcessValue = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // The four reads come first. The same value, 3749, is then written to simulation
            // control and then to sensor source. The last Writing call takes a data object as its
            // second parameter instead of a U16Value.
            var events = new EventBase[]
            {
                CreateEventFor.Reading(argEDDFloat9Bytes), 
                CreateEventFor.Reading(argEDDEnumerated16_SILProofSensorSource),
                CreateEventFor.Reading(argEDDEnumerated16_SILProofSimulationControl),
                CreateEventFor.Reading(argEDDFloat_SILProofSimulatedProcessValue),
                CreateEventFor.Writing(argEDDEnumerated16_SILProofSimulationControl, new U16Value(3749)),
                CreateEventFor.Writing(argEDDEnumerated16_SILProofSensorSource, new U16Value(3749)),
                CreateEventFor.Writing(argEDDFloat9Bytes,argEDDFloat_SILProofSimulatedProcessValue)
            };
            // Every call returns a new seven-element array.
            return events;
        }
    }
}
