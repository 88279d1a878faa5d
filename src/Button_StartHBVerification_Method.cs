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
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Starts verification. It replaces the stored validation time with the current UTC time from
    /// HBTRUTCDateTime, then writes command 1429 to the control. The time is
    /// computed when ExecuteMethod runs, not when the events execute.
    /// </summary>
    public class Button_StartHBVerification_Method : EDDMethodDependency
    {
        /// <summary>
        /// Executes a MethodDefinition that is associated with this IDataObjectDependency.
        /// </summary>
        /// <returns>
        /// An array of Events
        /// </returns>
        public override EventBase[] ExecuteMethod()
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject obj = DataObject;
            // Declare and initialize variables that are passed as arguments to the method
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argEDDEnumerated16_HBVerificationControl = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU64DataObject argEDDU64_HBTRUTCTimeofLastValidation = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU64DataObject;
            // Declare and initialize local variables
            var dataValue = argEDDU64_HBTRUTCTimeofLastValidation.Value;
            var functionResult = new ExpressionFunctions().HBTRUTCDateTime(dataValue);

            var events = new EventBase[]
            {
                CreateEventFor.Reading(argEDDEnumerated16_HBVerificationControl) ,
                CreateEventFor.Reading(argEDDU64_HBTRUTCTimeofLastValidation ),
                CreateEventFor.Writing(argEDDU64_HBTRUTCTimeofLastValidation, new U64Value(functionResult)),
                CreateEventFor.Writing(argEDDEnumerated16_HBVerificationControl, new U16Value(1429))
            };
            return events;
        }
    }
}
