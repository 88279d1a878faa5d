/*
 * Implements the Button_EnterPassword method as a short event sequence. ExecuteMethod logs its
 * single argument and returns a read of that argument followed by a write of the fixed 16-bit
 * value 3412 to it. No device access happens inside the method itself.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.BasicDataTypes;

    /// <summary>
    /// Dependency class for method &quot;Button_EnterPassword&quot;.
    /// </summary>
    public class Button_EnterPassword_Method : EDDMethodDependency
    {
        /// <summary>
        /// Executes the method &quot;Button_EnterPassword&quot;.
        /// </summary>
        /// <returns>Array with events that need to be executed.</returns>
        public override EventBase[] ExecuteMethod()
        {
Log.Debug(this, "Start ExecuteMethod for Method: Button_EnterPassword");
            EDDMethodDataObject mDO = DataObject;

            // Index 0 is the only argument read and is expected to be a 16-bit enumerated object.
            var l_enterPassword = _arguments[0] as EDDEnumerated16DataObject;
Log.Information(this, string.Format("Parameter 0: {0}", l_enterPassword.ToLogInformation()));

            // The order is read first, then write. Whatever runs the returned array receives the
            // events in that sequence.
            return new EventBase[]
            {
                   CreateEventFor.Reading(l_enterPassword),
                   CreateEventFor.Writing(l_enterPassword, new U16Value(3412))
            };
        }
     }
}
