// Stand-in for the host framework: dependency base classes, CalcInfo, the dependency attributes and markers.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>Base of every rule: the engine sets DataObject and _arguments and calls DoCalculate.</summary>
    public abstract class AttributeDependency : IDisposable
    {
        protected global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase DataObject;
        protected object[] _arguments = new object[0];

        /// <summary>The engine that runs this rule.</summary>
        internal DependencyEngine Engine;

        /// <summary>Binds the owner and the arguments, in the order of the names in the DependencyAttribute.</summary>
        internal void Bind(object dataObject, object[] arguments, DependencyEngine engine)
        {
            DataObject = dataObject as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;
            _arguments = arguments;
            Engine = engine;
        }

        public virtual void Init()
        {
        }

        public virtual void DoCalculate(CalcInfo calcInfo)
        {
        }

        /// <summary>Runs the rule now, outside a change of one of its arguments.</summary>
        public virtual void Calculate()
        {
            Engine.Run(this);
        }

        public virtual void PerformDbCChecks()
        {
        }

        /// <summary>Called for a data object this rule subscribed to by hand.</summary>
        public virtual void ChangedIndication(object sender, global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, object argument)
        {
        }

        protected bool IsUpOrDownloadActive()
        {
            return Engine.UpOrDownloadActive;
        }

        /// <summary>The frame restores no dataset here.</summary>
        protected bool IsRestoreActive()
        {
            return false;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }

    /// <summary>A rule that writes values of other data objects (far values).</summary>
    public abstract class FarValueDependency : AttributeDependency
    {
    }

    /// <summary>A rule that recalculates through Calculate() when a subscribed data object changes.</summary>
    public abstract class SubscribingDependency : AttributeDependency
    {
    }

    /// <summary>Why a rule runs now.</summary>
    public class CalcReason
    {
        /// <summary>True when an argument's value changed (false on the first run and on attribute changes).</summary>
        public bool ValueChanged { get; internal set; }
    }

    /// <summary>What a rule gets on each run: argument checks, online state and device writes.</summary>
    public class CalcInfo
    {
        private readonly DependencyEngine engine;

        public CalcInfo(DependencyEngine engine, object changedArgument)
        {
            this.engine = engine;
            Reason = new CalcReason { ValueChanged = changedArgument != null };
            available = true;
        }

        /// <summary>False when the last CheckArgument found no value.</summary>
        public bool available;

        public CalcReason Reason { get; private set; }

        /// <summary>A missing argument stops the rule: the engine catches the exception and skips it.</summary>
        public void CheckArgument(object dataObject)
        {
            available = dataObject != null;
            if (dataObject == null)
            {
                throw new DependencyArgumentMissingException();
            }
        }

        /// <summary>A rule reports an attribute it changed (a name or a key of the enums below); the data object publishes the change itself.</summary>
        public void CheckAttribute(object dataObject, object attribute)
        {
        }

        /// <summary>True for a parameter of the online device model (connected or not), false for one of the offline Dataset.</summary>
        public bool IsParameterOnline(object dataObject)
        {
            return engine.IsOnlineModel;
        }

        /// <summary>Writes through: to the device when online, to the data object itself when offline.</summary>
        public void WriteValueToDevice(object dataObject, object value)
        {
            engine.WriteValue(dataObject, value);
        }

        /// <summary>Reads the data object again from the device.</summary>
        public void RefreshParameter(object dataObject)
        {
            engine.Refresh(dataObject);
        }
    }

    /// <summary>Thrown by CalcInfo.CheckArgument when a rule's argument is missing.</summary>
    public class DependencyArgumentMissingException : Exception
    {
    }

    /// <summary>The attribute keys of CheckAttribute in their classification form.</summary>
    public enum DataClassificationAttributes
    {
        Handling,
        Validity,
        Unit,
        Default,
        Range,
        EditFormat,
        DisplayFormat
    }

    /// <summary>The attribute keys of CheckAttribute in their id form.</summary>
    public enum DataObjectAttributeIds
    {
        ValidityAttribute,
        PathAttribute,
        MenuItemsListAttribute
    }

    /// <summary>The attribute keys of CheckAttribute as names.</summary>
    public static class AttributeNames
    {
        public const string Handling = "Handling";
        public const string Validity = "Validity";
        public const string EDDEnumerationlist = "EDDEnumerationlist";
    }

    /// <summary>Binds a rule class to a data object and the data objects it depends on, in order.</summary>
    public class DependencyAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public DependencyAttribute(Type dependencyType, params string[] dependsOnDataObjectNames)
        {
            DependencyType = dependencyType;
            DependsOnDataObjectNames = dependsOnDataObjectNames ?? new string[0];
        }

        public Type DependencyType { get; private set; }
        public string[] DependsOnDataObjectNames { get; private set; }
    }

    /// <summary>After a write of the owner, the named data objects are read again from the device (the interval is not used here).</summary>
    public class RefreshParametersAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public RefreshParametersAttribute(params string[] refreshParameteres)
            : this(0, refreshParameteres)
        {
        }

        public RefreshParametersAttribute(long refreshInterval, params string[] refreshParameteres)
        {
            RefreshParameters = refreshParameteres ?? new string[0];
        }

        public string[] RefreshParameters { get; private set; }
    }

    /// <summary>Marks a rule written as an extension; changes nothing.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ExtensionDepAttribute : Attribute
    {
    }

    public enum MarshalMode
    {
        MarshalByValue
    }

    /// <summary>How a rule is marshalled; changes nothing here.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DefaultMarshalModeAttribute : Attribute
    {
        public DefaultMarshalModeAttribute(MarshalMode mode)
        {
        }
    }

    /// <summary>Names the EDD entry that calls this method; changes nothing.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class CallFromEDDAttribute : Attribute
    {
        public CallFromEDDAttribute(string eddId, Type dependencyKind)
        {
        }
    }

    /// <summary>Names the callback id of this method; changes nothing.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class CallbackIdAttribute : Attribute
    {
        public CallbackIdAttribute(string id, string name)
        {
        }
    }

    /// <summary>Kind of an EDD dependency on an enumerated variable (named in CallFromEDD).</summary>
    public class EDDEnumeratedDependency
    {
    }

    /// <summary>Kind of an EDD dependency on a float variable (named in CallFromEDD).</summary>
    public class EDDFloatDependency
    {
    }
}

namespace CoDIA.Extension.EDDDataTypes
{
    /// <summary>The EDD action dispatcher; src names it only in a using alias.</summary>
    public static class OActionDispatcher
    {
    }
}
