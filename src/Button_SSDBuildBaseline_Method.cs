/*
 * Builds a read-then-write event list for a 16-bit enumerated object and attaches a condition to
 * the write. The condition is the private IsNotSSDActiveEnable check, which reads the same
 * _arguments[0] object again and yields false when its value is already 32887. The write therefore
 * carries the rule "write 32887 only if the value is not 32887". Because a delegate is passed, the
 * check runs when the framework evaluates the condition, not while ExecuteMethod builds the array.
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
    public class Button_SSDBuildBaseline_Method : EDDMethodDependency
    {
        /// <summary>
        /// The method is passed as an ExecuteConditionDelegate, so it must stay parameterless and
        /// return bool.
        /// </summary>
        private bool IsNotSSDActiveEnable()
        {
            // This returns the negated equality. For example, a value of 32887 gives true for the
            // comparison, which is negated to false. A value of 0 gives false for the comparison,
            // which is negated to true.
            return !((_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject).Value == 32887);
        }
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
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argEDDEnumerated16_SSDOperationStatus = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The third argument to Writing is the condition. It is the only conditional write in
            // these methods, and it targets the same value that IsNotSSDActiveEnable compares
            // against.
            var events = new EventBase[]
            {
                CreateEventFor.Reading(argEDDEnumerated16_SSDOperationStatus), 
                CreateEventFor.Writing(argEDDEnumerated16_SSDOperationStatus, new U16Value(32887),new EventBase.ExecuteConditionDelegate(IsNotSSDActiveEnable))
            };
            // Every call returns a new two-element array.
            return events;
        }
    }
}
