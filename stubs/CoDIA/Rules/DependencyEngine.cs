// Stand-in for the host framework: the engine that binds and runs the dependency rules of one dataset.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// Creates the rule of each DependencyAttribute, binds it to its owner and arguments (in the order of the
    /// names), runs it once when the dataset is built and again whenever one of its arguments changes; changes a
    /// rule makes are followed on to the rules that depend on them.
    /// </summary>
    public class DependencyEngine
    {
        private const int MaxRunsPerChange = 20000;

        private readonly Func<object, string, object> resolve;
        private readonly List<AttributeDependency> rules = new List<AttributeDependency>();
        private readonly Dictionary<object, List<AttributeDependency>> rulesByArgument = new Dictionary<object, List<AttributeDependency>>(ReferenceComparer.Instance);
        private readonly Dictionary<object, List<object>> refreshByOwner = new Dictionary<object, List<object>>(ReferenceComparer.Instance);
        // Attribute rules (unit, range, formats, handling) run before far-value rules, so a value written by a far-value
        // rule meets the attributes that already follow the change (e.g. the range in the new unit).
        private readonly Queue<KeyValuePair<AttributeDependency, object>> pending = new Queue<KeyValuePair<AttributeDependency, object>>();
        private readonly Queue<KeyValuePair<AttributeDependency, object>> pendingFarValues = new Queue<KeyValuePair<AttributeDependency, object>>();
        private readonly HashSet<AttributeDependency> queued = new HashSet<AttributeDependency>();
        private bool running;

        /// <param name="resolve">Finds the data object for a name as written in a dependency list, seen from the owner (null when unknown).</param>
        public DependencyEngine(Func<object, string, object> resolve)
        {
            this.resolve = resolve;
        }

        /// <summary>True while the dataset is connected to the device.</summary>
        public bool IsOnline { get; set; }

        public bool UpOrDownloadActive { get; set; }

        public bool RestoreActive { get; set; }

        /// <summary>Writes a value to the device (online): (data object, value) gives null when written, else why the device refused it.</summary>
        public Func<object, object, string> DeviceWriter { get; set; }

        /// <summary>Reads a data object again from the device.</summary>
        public Action<object> DeviceReader { get; set; }

        /// <summary>Told after each rule run: the rule and what it reported.</summary>
        public event Action<AttributeDependency, CalcInfo> RuleRan;

        /// <summary>Told when a rule fails (the run is skipped, the others go on).</summary>
        public event Action<AttributeDependency, Exception> RuleFailed;

        public IList<AttributeDependency> Rules { get { return rules; } }

        /// <summary>Names that no data object answered to: "Owner rule: name".</summary>
        public IList<string> UnresolvedNames { get; } = new List<string>();

        /// <summary>Creates and binds the rules named in the attributes of one data object (the rules do not run yet).</summary>
        public void Add(object dataObject, IEnumerable<object> attributes)
        {
            if (dataObject == null || attributes == null)
            {
                return;
            }
            foreach (object attribute in attributes)
            {
                DependencyAttribute dependency = attribute as DependencyAttribute;
                if (dependency != null && dependency.DependencyType != null && typeof(AttributeDependency).IsAssignableFrom(dependency.DependencyType))
                {
                    AttributeDependency rule = (AttributeDependency)Activator.CreateInstance(dependency.DependencyType, true);
                    object[] arguments = dependency.DependsOnDataObjectNames.Select(name => Resolve(dataObject, name, rule)).ToArray();
                    rule.Bind(dataObject, arguments, this);
                    rules.Add(rule);
                    // A far-value rule runs when its owner's value changes (it writes the far values);
                    // an attribute rule runs when one of its arguments changes.
                    IEnumerable<object> triggers = rule is FarValueDependency ? new[] { dataObject } : arguments.Where(a => a != null);
                    foreach (object argument in triggers.Distinct(ReferenceComparer.Instance))
                    {
                        List<AttributeDependency> list;
                        if (!rulesByArgument.TryGetValue(argument, out list))
                        {
                            rulesByArgument[argument] = list = new List<AttributeDependency>();
                        }
                        list.Add(rule);
                    }
                }
                RefreshParametersAttribute refresh = attribute as RefreshParametersAttribute;
                if (refresh != null)
                {
                    List<object> list;
                    if (!refreshByOwner.TryGetValue(dataObject, out list))
                    {
                        refreshByOwner[dataObject] = list = new List<object>();
                    }
                    list.AddRange(refresh.RefreshParameters.Select(name => Resolve(dataObject, name, null)).Where(o => o != null));
                }
            }
        }

        /// <summary>Calls Init on every rule and runs every rule once (the dataset is built).</summary>
        public void Start()
        {
            foreach (AttributeDependency rule in rules.ToArray())
            {
                try
                {
                    rule.Init();
                }
                catch (Exception exception)
                {
                    Fail(rule, exception);
                }
            }
            RunAll();
        }

        /// <summary>Runs every attribute rule once, then whatever their changes start. Far-value rules run only
        /// on a change of their owner, so building the dataset writes no far values.</summary>
        public void RunAll()
        {
            foreach (AttributeDependency rule in rules.Where(r => !(r is FarValueDependency)))
            {
                Enqueue(rule, null);
            }
            Drain();
        }

        /// <summary>A data object's value changed: every rule that has it as an argument (a far-value rule: as owner) runs again.</summary>
        public void OnValueChanged(object dataObject)
        {
            List<AttributeDependency> list;
            if (dataObject == null || !rulesByArgument.TryGetValue(dataObject, out list))
            {
                return;
            }
            foreach (AttributeDependency rule in list)
            {
                Enqueue(rule, dataObject);
            }
            Drain();
        }

        /// <summary>The data objects to read again after the owner was written (its RefreshParametersAttribute).</summary>
        public IList<object> RefreshListOf(object dataObject)
        {
            List<object> list;
            return dataObject != null && refreshByOwner.TryGetValue(dataObject, out list) ? list : new List<object>();
        }

        /// <summary>After a write of the owner to the device: the parameters named in its RefreshParametersAttribute are read again.</summary>
        public void AfterWrite(object dataObject)
        {
            foreach (object refreshed in RefreshListOf(dataObject))
            {
                Refresh(refreshed);
            }
        }

        /// <summary>Runs one rule now (or after the current run when a run is going on).</summary>
        public void Run(AttributeDependency rule, object changedArgument)
        {
            Enqueue(rule, changedArgument);
            Drain();
        }

        /// <summary>
        /// Binds the rules of every data object of the containers (the dataset: its root with the menus first, then its
        /// Parameters container), follows their value changes and runs every attribute rule once. Names resolve from the
        /// owner's container up through its parents, then in the containers given in order; "^." goes one container up
        /// (from a container without a parent: to the first container given, the dataset's root).
        /// </summary>
        public static DependencyEngine Attach(params global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase[] containers)
        {
            DependencyEngine engine = new DependencyEngine((owner, name) => ResolveIn(owner, name, containers));
            foreach (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase container in containers)
            {
                foreach (KeyValuePair<string, global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase> pair in container.GetAllDataObjects())
                {
                    engine.Add(pair.Value, pair.Value.Attributes);
                }
                container.DataObjectValueChanged += (sender, args) => engine.OnValueChanged(args.DataObject);
            }
            engine.Start();
            return engine;
        }

        private static object ResolveIn(object owner, string name, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase[] containers)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase ownerObject = owner as global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase start = ownerObject == null ? null : ownerObject.Container;
            string path = name;
            while (path.StartsWith("^.", StringComparison.Ordinal) && start != null)
            {
                start = start.Parent ?? (start != containers[0] ? containers[0] : null);
                path = path.Substring(2);
            }
            for (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase c = start; c != null; c = c.Parent)
            {
                object found = c.GetDataObject(path);
                if (found != null)
                {
                    return found;
                }
            }
            foreach (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase c in containers)
            {
                object found = c.GetDataObject(path);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// A write by the user (the frame's `set`): online to the device, which refuses a read-only parameter or a value
        /// its rules refuse, and then the parameters of its RefreshParametersAttribute are read again; offline into the
        /// dataset after the parameter's rules checked the value. The rules that depend on it follow.
        /// </summary>
        public bool Write(object dataObject, object value, out string message)
        {
            if (IsOnline && DeviceWriter != null)
            {
                message = DeviceWriter(dataObject, Unwrap(value));
                if (message != null)
                {
                    return false;
                }
                AfterWrite(dataObject);
                return true;
            }
            global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase known = dataObject as global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase;
            if (known != null)
            {
                return known.TrySetValue(Unwrap(value), out message);
            }
            SetValue(dataObject, value);
            message = null;
            return true;
        }

        /// <summary>A write by a rule (CalcInfo.WriteValueToDevice): through to the device when online (a refusal fails the rule), into the dataset when offline.</summary>
        internal void WriteValue(object dataObject, object value)
        {
            if (dataObject == null)
            {
                return;
            }
            if (IsOnline && DeviceWriter != null)
            {
                string message = DeviceWriter(dataObject, Unwrap(value));
                if (message != null)
                {
                    throw new InvalidOperationException(message);
                }
            }
            SetValue(dataObject, value);
            if (IsOnline)
            {
                AfterWrite(dataObject);
            }
        }

        /// <summary>Reads a data object again from the device (online only; the rules that depend on it follow its change).</summary>
        public void Refresh(object dataObject)
        {
            if (dataObject != null && IsOnline && DeviceReader != null)
            {
                DeviceReader(dataObject);
            }
        }

        /// <summary>Sets the Value of a data object from a value object (U8Value, FloatValue...) or a plain value.</summary>
        public static void SetValue(object dataObject, object value)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase known = dataObject as global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase;
            if (known != null)
            {
                // stored as the device holds it: no range check, the change is published
                known.SetValueFromDevice(Unwrap(value));
                return;
            }
            PropertyInfo target = FindValueProperty(dataObject.GetType());
            if (target == null || !target.CanWrite)
            {
                return;
            }
            object plain = Unwrap(value);
            Type type = Nullable.GetUnderlyingType(target.PropertyType) ?? target.PropertyType;
            if (plain != null && !type.IsInstanceOfType(plain))
            {
                plain = type.IsEnum ? Enum.ToObject(type, plain) : Convert.ChangeType(plain, type, System.Globalization.CultureInfo.InvariantCulture);
            }
            target.SetValue(dataObject, plain);
        }

        /// <summary>The plain value held by a value object (its Value property), or the value itself.</summary>
        public static object Unwrap(object value)
        {
            if (value == null || value.GetType().IsPrimitive || value is string || value is decimal)
            {
                return value;
            }
            PropertyInfo inner = FindValueProperty(value.GetType());
            return inner != null && inner.CanRead ? inner.GetValue(value) : value;
        }

        private static PropertyInfo FindValueProperty(Type type)
        {
            // The most derived "Value" property (a derived class may hide its base's).
            for (Type t = type; t != null; t = t.BaseType)
            {
                PropertyInfo property = t.GetProperty("Value", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null && property.GetIndexParameters().Length == 0)
                {
                    return property;
                }
            }
            return null;
        }

        private object Resolve(object owner, string name, AttributeDependency rule)
        {
            object found = resolve == null ? null : resolve(owner, name);
            if (found == null)
            {
                UnresolvedNames.Add((rule == null ? "refresh" : rule.GetType().Name) + ": " + name);
            }
            return found;
        }

        private void Enqueue(AttributeDependency rule, object changedArgument)
        {
            if (queued.Add(rule))
            {
                (rule is FarValueDependency ? pendingFarValues : pending).Enqueue(new KeyValuePair<AttributeDependency, object>(rule, changedArgument));
            }
        }

        private void Drain()
        {
            if (running)
            {
                return;
            }
            running = true;
            int runs = 0;
            try
            {
                while (pending.Count + pendingFarValues.Count > 0 && runs++ < MaxRunsPerChange)
                {
                    KeyValuePair<AttributeDependency, object> next = pending.Count > 0 ? pending.Dequeue() : pendingFarValues.Dequeue();
                    queued.Remove(next.Key);
                    CalcInfo calcInfo = new CalcInfo(this, next.Key, next.Value);
                    try
                    {
                        next.Key.DoCalculate(calcInfo);
                    }
                    catch (DependencyArgumentMissingException)
                    {
                        // an argument is missing: the rule does not run (as the host does)
                    }
                    catch (Exception exception)
                    {
                        Fail(next.Key, exception);
                    }
                    if (RuleRan != null)
                    {
                        RuleRan(next.Key, calcInfo);
                    }
                }
                pending.Clear();
                pendingFarValues.Clear();
                queued.Clear();
            }
            finally
            {
                running = false;
            }
        }

        private void Fail(AttributeDependency rule, Exception exception)
        {
            if (RuleFailed != null)
            {
                RuleFailed(rule, exception);
            }
        }

        private sealed class ReferenceComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceComparer Instance = new ReferenceComparer();

            public new bool Equals(object x, object y)
            {
                return ReferenceEquals(x, y);
            }

            public int GetHashCode(object obj)
            {
                return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj);
            }
        }
    }
}
