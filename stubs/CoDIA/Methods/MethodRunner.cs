// Stand-in for the host framework: what the host does when a button is pressed.
using System;
using System.Collections.Generic;
using System.Globalization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method
{
    /// <summary>What one press did: the module it names, the method it ran and each step.</summary>
    public class MethodRunResult
    {
        public string OpenedModule { get; set; }
        public Type MethodType { get; set; }
        public List<string> Steps { get; } = new List<string>();
        public List<object> Written { get; } = new List<object>();
    }

    /// <summary>
    /// Runs a button: its MethodDependencyAttribute names the method class and its arguments; the method is
    /// created, bound (button, arguments in the order of the names), ExecuteMethod() runs and then its events
    /// in order. A write whose condition answers false is skipped. The rules that depend on the written
    /// parameters run afterwards.
    /// </summary>
    public class MethodRunner
    {
        private readonly Func<object, string, object> resolve;
        private readonly IMethodEventTarget target;
        private readonly Action<object> afterWrite;

        /// <param name="resolve">Finds the data object for a name, seen from the button.</param>
        /// <param name="target">Reads from and writes to the device.</param>
        /// <param name="afterWrite">Runs the rules that depend on a written data object (may be null).</param>
        public MethodRunner(Func<object, string, object> resolve, IMethodEventTarget target, Action<object> afterWrite)
        {
            this.resolve = resolve;
            this.target = target;
            this.afterWrite = afterWrite;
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
            if (method == null || method.MethodType == null)
            {
                return result;
            }
            result.MethodType = method.MethodType;
            EDDMethodDependency dependency = (EDDMethodDependency)Activator.CreateInstance(method.MethodType, true);
            object[] arguments = new object[method.ArgumentNames.Length];
            for (int i = 0; i < arguments.Length; i++)
            {
                arguments[i] = resolve(button, method.ArgumentNames[i]);
                if (arguments[i] == null)
                {
                    throw new InvalidOperationException(method.MethodType.Name + ": unknown argument '" + method.ArgumentNames[i] + "'");
                }
            }
            dependency.Bind(button as EDDMethodDataObject, arguments);
            RecordingTarget recorder = new RecordingTarget(target, result);
            foreach (EventBase step in dependency.ExecuteMethod())
            {
                if (!step.Execute(recorder))
                {
                    result.Steps.Add("skip " + NameOf(step.DataObject));
                }
            }
            if (afterWrite != null)
            {
                foreach (object written in result.Written)
                {
                    afterWrite(written);
                }
            }
            return result;
        }

        /// <summary>The plain value a write carries: the value of a source data object, or of a value object.</summary>
        public static object PlainValue(object value)
        {
            DataObjectBase source = value as DataObjectBase;
            return source != null ? source.ObjectValue : DependencyEngine.Unwrap(value);
        }

        public static string NameOf(object dataObject)
        {
            DataObjectBase d = dataObject as DataObjectBase;
            return d == null ? "(none)" : d.Name;
        }

        private class RecordingTarget : IMethodEventTarget
        {
            private readonly IMethodEventTarget inner;
            private readonly MethodRunResult result;

            public RecordingTarget(IMethodEventTarget inner, MethodRunResult result)
            {
                this.inner = inner;
                this.result = result;
            }

            public void Read(object dataObject)
            {
                inner.Read(dataObject);
                result.Steps.Add("read " + NameOf(dataObject) + " = " + Convert.ToString(PlainValue(dataObject), CultureInfo.InvariantCulture));
            }

            public bool Write(object dataObject, object value)
            {
                object plain = PlainValue(value);
                bool written = inner.Write(dataObject, plain);
                result.Steps.Add((written ? "write " : "refused write ") + NameOf(dataObject) + " = " + Convert.ToString(plain, CultureInfo.InvariantCulture));
                if (written && !result.Written.Contains(dataObject))
                {
                    result.Written.Add(dataObject);
                }
                return written;
            }
        }
    }

    /// <summary>Reads and writes through two delegates (the session's device access).</summary>
    public class DelegateMethodEventTarget : IMethodEventTarget
    {
        private readonly Action<object> read;
        private readonly Func<object, object, bool> write;

        public DelegateMethodEventTarget(Action<object> read, Func<object, object, bool> write)
        {
            this.read = read;
            this.write = write;
        }

        public void Read(object dataObject)
        {
            read(dataObject);
        }

        public bool Write(object dataObject, object value)
        {
            return write(dataObject, value);
        }
    }
}
