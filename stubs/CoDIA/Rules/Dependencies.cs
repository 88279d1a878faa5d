// Stand-in for the host framework: dependency base classes, CalcInfo, the dependency attributes and markers.
using System;
using System.Collections.Generic;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>Base of every rule: the engine sets DataObject and _arguments and calls DoCalculate.</summary>
    public abstract class AttributeDependency : IDisposable
    {
        protected global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase DataObject;
        protected object[] _arguments = new object[0];

        /// <summary>The engine that runs this rule (null until bound).</summary>
        internal DependencyEngine Engine;

        /// <summary>Binds the owner and the arguments, in the order of the names in the DependencyAttribute.</summary>
        public void Bind(object dataObject, object[] arguments, DependencyEngine engine)
        {
            DataObject = dataObject as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;
            Owner = dataObject;
            _arguments = arguments ?? new object[0];
            Engine = engine;
        }

        /// <summary>The data object this rule is bound to.</summary>
        public object Owner { get; private set; }

        /// <summary>The bound arguments, in order.</summary>
        public IList<object> Arguments { get { return _arguments; } }

        public virtual void Init()
        {
        }

        public virtual void DoCalculate(CalcInfo calcInfo)
        {
        }

        /// <summary>Runs the rule now, outside a change of one of its arguments.</summary>
        public virtual void Calculate()
        {
            if (Engine != null)
            {
                Engine.Run(this, null);
            }
            else
            {
                DoCalculate(new CalcInfo(null, this, null));
            }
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
            return Engine != null && Engine.UpOrDownloadActive;
        }

        protected bool IsRestoreActive()
        {
            return Engine != null && Engine.RestoreActive;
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
        public CalcReason(bool valueChanged)
        {
            ValueChanged = valueChanged;
        }

        /// <summary>True when an argument's value changed (false on the first run and on attribute changes).</summary>
        public bool ValueChanged { get; private set; }
    }

    /// <summary>What a rule gets on each run: argument checks, attribute reports, online state and device writes.</summary>
    public class CalcInfo
    {
        private readonly DependencyEngine engine;
        private readonly AttributeDependency rule;
        private readonly List<string> checkedAttributes = new List<string>();

        public CalcInfo(DependencyEngine engine, AttributeDependency rule, object changedArgument)
        {
            this.engine = engine;
            this.rule = rule;
            ChangedArgument = changedArgument;
            Reason = new CalcReason(changedArgument != null);
            available = true;
        }

        /// <summary>False when the last CheckArgument found no value.</summary>
        public bool available;

        public CalcReason Reason { get; private set; }

        /// <summary>The argument whose change started this run (null on the first run).</summary>
        public object ChangedArgument { get; private set; }

        /// <summary>The attributes the rule reported as changed, in order.</summary>
        public IList<string> CheckedAttributes { get { return checkedAttributes; } }

        /// <summary>A missing argument stops the rule: the engine catches the exception and skips it.</summary>
        public void CheckArgument(object dataObject)
        {
            available = dataObject != null;
            if (dataObject == null)
            {
                throw new DependencyArgumentMissingException(rule);
            }
        }

        public void CheckAttribute(object dataObject, string attributeName)
        {
            checkedAttributes.Add(attributeName);
        }

        public void CheckAttribute(object dataObject, DataClassificationAttributes attribute)
        {
            CheckAttribute(dataObject, attribute.ToString());
        }

        public void CheckAttribute(object dataObject, DataObjectAttributeIds attribute)
        {
            string name = attribute.ToString();
            CheckAttribute(dataObject, name.EndsWith("Attribute") ? name.Substring(0, name.Length - "Attribute".Length) : name);
        }

        public bool IsParameterOnline(object dataObject)
        {
            return engine != null && engine.IsOnline;
        }

        /// <summary>Writes through: to the device when online, to the data object itself when offline.</summary>
        public void WriteValueToDevice(object dataObject, object value)
        {
            if (engine != null)
            {
                engine.WriteValue(dataObject, value);
            }
        }

        /// <summary>Reads the data object again from the device.</summary>
        public void RefreshParameter(object dataObject)
        {
            if (engine != null)
            {
                engine.Refresh(dataObject);
            }
        }
    }

    /// <summary>Thrown by CalcInfo.CheckArgument when a rule's argument is missing.</summary>
    public class DependencyArgumentMissingException : Exception
    {
        public DependencyArgumentMissingException(AttributeDependency rule)
            : base("Argument missing in " + (rule == null ? "a dependency" : rule.GetType().Name))
        {
        }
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
        DisplayFormat,
        EDDEnumerationlist,
        MenuItems,
        Path
    }

    /// <summary>The attribute keys of CheckAttribute in their id form.</summary>
    public enum DataObjectAttributeIds
    {
        HandlingAttribute,
        ValidityAttribute,
        UnitAttribute,
        DefaultAttribute,
        RangeAttribute,
        EditFormatAttribute,
        DisplayFormatAttribute,
        PathAttribute,
        MenuItemsListAttribute
    }

    /// <summary>The attribute keys of CheckAttribute as names.</summary>
    public static class AttributeNames
    {
        public const string Handling = "Handling";
        public const string Validity = "Validity";
        public const string Unit = "Unit";
        public const string Default = "Default";
        public const string Range = "Range";
        public const string EditFormat = "EditFormat";
        public const string DisplayFormat = "DisplayFormat";
        public const string EDDEnumerationlist = "EDDEnumerationlist";
        public const string MenuItems = "MenuItems";
        public const string Path = "Path";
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

    /// <summary>After a write of the owner, the named data objects are read again from the device.</summary>
    public class RefreshParametersAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public RefreshParametersAttribute(params string[] refreshParameteres)
            : this(0, refreshParameteres)
        {
        }

        public RefreshParametersAttribute(long refreshInterval, params string[] refreshParameteres)
        {
            RefreshInterval = refreshInterval;
            RefreshParameters = refreshParameteres ?? new string[0];
        }

        public long RefreshInterval { get; private set; }
        public string[] RefreshParameters { get; private set; }
    }

    /// <summary>Marks a rule written as an extension; changes nothing.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ExtensionDepAttribute : Attribute
    {
    }

    public enum MarshalMode
    {
        MarshalByValue,
        MarshalByReference
    }

    /// <summary>How a rule is marshalled; changes nothing here.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DefaultMarshalModeAttribute : Attribute
    {
        public DefaultMarshalModeAttribute(MarshalMode mode)
        {
            Mode = mode;
        }

        public MarshalMode Mode { get; private set; }
    }

    /// <summary>Names the EDD entry that calls this method; changes nothing.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class CallFromEDDAttribute : Attribute
    {
        public CallFromEDDAttribute(string eddId, Type dependencyKind)
        {
            EddId = eddId;
            DependencyKind = dependencyKind;
        }

        public string EddId { get; private set; }
        public Type DependencyKind { get; private set; }
    }

    /// <summary>Names the callback id of this method; changes nothing.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class CallbackIdAttribute : Attribute
    {
        public CallbackIdAttribute(string id, string name)
        {
            Id = id;
            Name = name;
        }

        public string Id { get; private set; }
        public string Name { get; private set; }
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
