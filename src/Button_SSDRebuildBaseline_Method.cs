/*
 * Builds the event sequence for the Button_SSDRebuildBaseline method from two 16-bit enumerated
 * arguments. ExecuteMethod returns read events for both, then a write of 32887 to the baseline
 * command guarded by IsNotSSDActiveEnable, then an unguarded write of 33138 to the monitoring
 * state. IsNotSSDActiveEnable reads _arguments by the same indices as ExecuteMethod, so both
 * depend on one fixed argument order.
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
    /// Dependency class for method &quot;Button_SSDRebuildBaseline&quot;.
    /// </summary>
    public class Button_SSDRebuildBaseline_Method : EDDMethodDependency
    {
        /// <summary>
        /// Executes the method &quot;Button_SSDRebuildBaseline&quot;.
        /// </summary>
        /// <returns>Array with events that need to be executed.</returns>
        public override EventBase[] ExecuteMethod()
        {
Log.Debug(this, "Start ExecuteMethod for Method: Button_SSDRebuildBaseline");
            EDDMethodDataObject mDO = DataObject;

            // Index 0 holds the monitoring state and index 1 the baseline command.
            // IsNotSSDActiveEnable looks the command up again at index 1.
            var l_SSD_MonitoringState = _arguments[0] as EDDEnumerated16DataObject;
Log.Information(this, string.Format("Parameter 0: {0}", l_SSD_MonitoringState.ToLogInformation()));
            var l_SSDBaselineCommand = _arguments[1] as EDDEnumerated16DataObject;
Log.Information(this, string.Format("Parameter 1: {0}", l_SSDBaselineCommand.ToLogInformation()));

            // Both reads come before either write. The command write carries a predicate, while
            // the final monitoring-state write has none.
            return new EventBase[]
            {
                   CreateEventFor.Reading(l_SSD_MonitoringState),
                   CreateEventFor.Reading(l_SSDBaselineCommand),
                   CreateEventFor.Writing(l_SSDBaselineCommand, new U16Value(32887),
                                        IsNotSSDActiveEnable),
                   CreateEventFor.Writing(l_SSD_MonitoringState, new U16Value(33138))
            };
        }
        /// <summary>
        /// Predicate for the command write. It returns false only when the command already equals
        /// 32887, the value that write would set. For example, 32887 gives false and 0 gives true.
        /// </summary>
        private bool IsNotSSDActiveEnable()
        {
            var l_SSD_MonitoringState = _arguments[0] as EDDEnumerated16DataObject;
            var l_SSDBaselineCommand = _arguments[1] as EDDEnumerated16DataObject;
            return(l_SSDBaselineCommand.Value  != 32887);
        }
     }
}
