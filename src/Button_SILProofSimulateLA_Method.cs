/*
 * Builds a four-event list for one device method over two 16-bit enumerated objects. Both are
 * read, and then both receive the same fixed value, 3750. The argument order is simulation control
 * at index 0 and sensor source at index 1. The writes go to the sensor source first and then to
 * simulation control.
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
    public class Button_SILProofSimulateLA_Method : EDDMethodDependency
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
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argEDDEnumerated16_SILProofSimulationControl = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Index 1 is the sensor-source object.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argEDDEnumerated16_SILProofSensorSource = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Both reads come first. The write order is sensor source, then simulation control,
            // which is the reverse of the high-alarm variant's write order.
            var events = new EventBase[]
            {
                CreateEventFor.Reading(argEDDEnumerated16_SILProofSimulationControl), 
                CreateEventFor.Reading(argEDDEnumerated16_SILProofSensorSource),
                CreateEventFor.Writing(argEDDEnumerated16_SILProofSensorSource, new U16Value(3750)),
                CreateEventFor.Writing(argEDDEnumerated16_SILProofSimulationControl,new U16Value(3750))
            };
            // Every call returns a new four-element array.
            return events;
        }
    }
}
