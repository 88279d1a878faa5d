// Stand-in for the host framework: the engine that binds and runs the dependency rules of one dataset.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;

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

        private readonly DataObjectToplevelTreenode tree;
        private readonly List<AttributeDependency> rules = new List<AttributeDependency>();
        private readonly Dictionary<object, List<AttributeDependency>> rulesByArgument = new Dictionary<object, List<AttributeDependency>>(ReferenceEqualityComparer.Instance);
        private readonly Dictionary<object, List<DataObjectBase>> refreshByOwner = new Dictionary<object, List<DataObjectBase>>(ReferenceEqualityComparer.Instance);
        // Attribute rules (unit, range, formats, handling) run before far-value rules, so a value written by a far-value
        // rule meets the attributes that already follow the change (e.g. the range in the new unit).
        private readonly Queue<KeyValuePair<AttributeDependency, object>> pending = new Queue<KeyValuePair<AttributeDependency, object>>();
        private readonly Queue<KeyValuePair<AttributeDependency, object>> pendingFarValues = new Queue<KeyValuePair<AttributeDependency, object>>();
        private readonly HashSet<AttributeDependency> queued = new HashSet<AttributeDependency>();
        private bool running;

        private DependencyEngine(DataObjectToplevelTreenode tree, bool onlineModel)
        {
            this.tree = tree;
            IsOnlineModel = onlineModel;
        }

        /// <summary>True for the online device model, whose parameters are online from the start; false for the offline Dataset.</summary>
        public bool IsOnlineModel { get; private set; }

        /// <summary>The device while the dataset is connected to it (the loader sets it when going online); null offline.</summary>
        public IDeviceConnection Connection { get; set; }

        public bool IsOnline { get { return Connection != null; } }

        public bool UpOrDownloadActive { get; set; }

        public IList<AttributeDependency> Rules { get { return rules; } }

        /// <summary>
        /// Binds the rules of every data object of the dataset (its root with the menus, then its Parameters container),
        /// follows their value changes and runs every attribute rule once.
        /// </summary>
        public static DependencyEngine Attach(DataObjectToplevelTreenode tree, bool onlineModel)
        {
            DependencyEngine engine = new DependencyEngine(tree, onlineModel);
            foreach (DataObjectContainerBase container in new[] { tree.Root, tree.Parameters }.Where(c => c != null))
            {
                foreach (KeyValuePair<string, DataObjectBase> pair in container.GetAllDataObjects())
                {
                    engine.Add(pair.Value);
                }
                container.DataObjectValueChanged += (sender, args) => engine.OnValueChanged(args.DataObject);
            }
            foreach (AttributeDependency rule in engine.rules.ToArray())
            {
                try
                {
                    rule.Init();
                }
                catch (Exception)
                {
                    // a failing Init leaves the rule as it is (as the host does)
                }
            }
            engine.RunAll();
            return engine;
        }

        /// <summary>Creates and binds the rules named in the attributes of one data object (the rules do not run yet).</summary>
        private void Add(DataObjectBase dataObject)
        {
            foreach (DependencyAttribute dependency in dataObject.Attributes.OfType<DependencyAttribute>())
            {
                if (dependency.DependencyType == null || !typeof(AttributeDependency).IsAssignableFrom(dependency.DependencyType))
                {
                    continue;
                }
                AttributeDependency rule = (AttributeDependency)Activator.CreateInstance(dependency.DependencyType, true);
                object[] arguments = dependency.DependsOnDataObjectNames.Select(name => Resolve(dataObject, name)).ToArray();
                rule.Bind(dataObject, arguments, this);
                rules.Add(rule);
                // A far-value rule runs when its owner's value changes (it writes the far values);
                // an attribute rule runs when one of its arguments changes.
                IEnumerable<object> triggers = rule is FarValueDependency ? new object[] { dataObject } : arguments.Where(a => a != null);
                foreach (object argument in triggers.Distinct(ReferenceEqualityComparer.Instance))
                {
                    ListOf(rulesByArgument, argument).Add(rule);
                }
            }
            foreach (RefreshParametersAttribute refresh in dataObject.Attributes.OfType<RefreshParametersAttribute>())
            {
                ListOf(refreshByOwner, dataObject).AddRange(refresh.RefreshParameters.Select(name => Resolve(dataObject, name)).Where(o => o != null));
            }
        }

        private static List<T> ListOf<T>(Dictionary<object, List<T>> lists, object key)
        {
            List<T> list;
            if (!lists.TryGetValue(key, out list))
            {
                lists[key] = list = new List<T>();
            }
            return list;
        }

        /// <summary>
        /// A name as written in a dependency list, seen from the owner: from the owner's container up through its
        /// parents ("^." goes one container up; from a container without a parent: to the dataset's root), then as the
        /// dataset names it (DataObjectToplevelTreenode.Find). Null when nothing has that name.
        /// </summary>
        public DataObjectBase Resolve(DataObjectBase owner, string name)
        {
            DataObjectContainerBase start = owner.Container;
            string path = name;
            while (path.StartsWith("^.", StringComparison.Ordinal) && start != null)
            {
                start = start.Parent ?? (start != tree.Root ? tree.Root : null);
                path = path.Substring(2);
            }
            for (DataObjectContainerBase c = start; c != null; c = c.Parent)
            {
                DataObjectBase found = c.GetDataObject(path);
                if (found != null)
                {
                    return found;
                }
            }
            return tree.Find(path);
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
        private void OnValueChanged(object dataObject)
        {
            List<AttributeDependency> list;
            if (!rulesByArgument.TryGetValue(dataObject, out list))
            {
                return;
            }
            foreach (AttributeDependency rule in list)
            {
                Enqueue(rule, dataObject);
            }
            Drain();
        }

        /// <summary>After a write of the owner to the device: the parameters named in its RefreshParametersAttribute are read again.</summary>
        private void AfterWrite(object dataObject)
        {
            List<DataObjectBase> list;
            if (refreshByOwner.TryGetValue(dataObject, out list))
            {
                foreach (DataObjectBase refreshed in list)
                {
                    Refresh(refreshed);
                }
            }
        }

        /// <summary>Runs one rule now (or after the current run when a run is going on).</summary>
        internal void Run(AttributeDependency rule)
        {
            Enqueue(rule, null);
            Drain();
        }

        /// <summary>
        /// A write by the user (the frame's `set`): online to the device, which refuses a read-only parameter or a value
        /// its rules refuse, and then the parameters of its RefreshParametersAttribute are read again; offline into the
        /// dataset after the parameter's rules checked the value. The rules that depend on it follow.
        /// </summary>
        public bool Write(DataObjectBase dataObject, object value, out string message)
        {
            if (!IsOnline)
            {
                return dataObject.TrySetValue(Unwrap(value), out message);
            }
            message = WriteToDevice(dataObject, value);
            if (message != null)
            {
                return false;
            }
            AfterWrite(dataObject);
            return true;
        }

        /// <summary>A write by a rule or a wizard: through to the device when online (a refusal throws), then stored as the device holds it.</summary>
        internal void WriteValue(object dataObject, object value)
        {
            if (dataObject == null)
            {
                return;
            }
            if (IsOnline)
            {
                string message = WriteToDevice(dataObject, value);
                if (message != null)
                {
                    throw new InvalidOperationException(message);
                }
            }
            // stored as the device holds it: no range check, the change is published
            ((DataObjectBase)dataObject).SetValueFromDevice(Unwrap(value));
            if (IsOnline)
            {
                AfterWrite(dataObject);
            }
        }

        /// <summary>Null when the device took the value, else why it refused it.</summary>
        private string WriteToDevice(object dataObject, object value)
        {
            string message;
            return Connection.Write((DataObjectBase)dataObject, Unwrap(value), out message) ? null : message ?? "the device refused the value";
        }

        /// <summary>Reads a device parameter again from the device (online only; a local parameter keeps its value; the rules that depend on it follow its change).</summary>
        public void Refresh(object dataObject)
        {
            DataObjectBase parameter = dataObject as DataObjectBase;
            if (parameter != null && IsOnline && parameter.IsDeviceParameter)
            {
                Connection.Read(parameter);
            }
        }

        /// <summary>The plain value a write carries: the value of a source data object or of a value object (U8Value, FloatValue...), or the value itself.</summary>
        public static object Unwrap(object value)
        {
            DataObjectBase source = value as DataObjectBase;
            if (source != null)
            {
                return source.ObjectValue;
            }
            BasicValue basic = value as BasicValue;
            return basic != null ? basic.ObjectValue : value;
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
                    try
                    {
                        next.Key.DoCalculate(new CalcInfo(this, next.Value));
                    }
                    catch (Exception)
                    {
                        // a missing argument or a failing rule: this run is skipped, the others go on (as the host does)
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
    }
}
