// Stand-in for the host framework: what the host does when a button is pressed.
using System;
using System.Collections.Generic;
using System.Globalization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method
{
    /// <summary>What one press did: the module it names, the method it ran and each step.</summary>
    public class MethodRunResult
    {
        public string OpenedModule { get; set; }
        public Type MethodType { get; set; }
        public List<string> Steps { get; } = new List<string>();
    }

    /// <summary>
    /// Runs a button: its MethodDependencyAttribute names the method class and its arguments (resolved as the
    /// dataset's rule engine resolves names); the method is created, bound (button, arguments in the order of the
    /// names), ExecuteMethod() runs and then its events in order. A write whose condition answers false is skipped.
    /// The rules that depend on the written parameters follow their value changes.
    /// </summary>
    public class MethodRunner
    {
        private readonly DependencyEngine rules;
        private readonly Action<DataObjectBase> read;
        private readonly Func<DataObjectBase, object, bool> write;

        /// <param name="rules">The rule engine of the button's dataset (it resolves the argument names).</param>
        /// <param name="read">Reads a data object from the device.</param>
        /// <param name="write">Writes a plain value to a data object and the device; false when refused.</param>
        public MethodRunner(DependencyEngine rules, Action<DataObjectBase> read, Func<DataObjectBase, object, bool> write)
        {
            this.rules = rules;
            this.read = read;
            this.write = write;
        }

        public MethodRunResult Press(DataObjectBase button)
        {
            MethodRunResult result = new MethodRunResult();
            OpenModuleAttribute openModule = button.GetAttribute<OpenModuleAttribute>();
            if (openModule != null)
            {
                result.OpenedModule = openModule.ModuleName;
            }
            MethodDependencyAttribute method = button.GetAttribute<MethodDependencyAttribute>();
            if (method == null)
            {
                return result;
            }
            result.MethodType = method.DependencyType;
            EDDMethodDependency dependency = (EDDMethodDependency)Activator.CreateInstance(method.DependencyType, true);
            object[] arguments = new object[method.DependsOnDataObjectNames.Length];
            for (int i = 0; i < arguments.Length; i++)
            {
                arguments[i] = rules.Resolve(button, method.DependsOnDataObjectNames[i]);
                if (arguments[i] == null)
                {
                    throw new InvalidOperationException(method.DependencyType.Name + ": unknown argument '" + method.DependsOnDataObjectNames[i] + "'");
                }
            }
            dependency.Bind(button as EDDMethodDataObject, arguments);
            foreach (EventBase step in dependency.ExecuteMethod())
            {
                DataObjectBase target = (DataObjectBase)step.DataObject;
                if (step.ExecuteCondition != null && !step.ExecuteCondition())
                {
                    result.Steps.Add("skip " + (target == null ? "(none)" : target.Name));
                }
                else if (step.IsWrite)
                {
                    object plain = DependencyEngine.Unwrap(step.Value);
                    bool written = write(target, plain);
                    result.Steps.Add((written ? "write " : "refused write ") + target.Name + " = " + Convert.ToString(plain, CultureInfo.InvariantCulture));
                }
                else
                {
                    read(target);
                    result.Steps.Add("read " + target.Name + " = " + Convert.ToString(target.ObjectValue, CultureInfo.InvariantCulture));
                }
            }
            return result;
        }
    }
}
