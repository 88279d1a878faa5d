// Stand-in for the host framework: button method dependencies and the events they return.
using System;
using System.Collections.Generic;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method
{
    /// <summary>Base of every Button_X_Method: bound to the button and to the data objects named in its MethodDependencyAttribute.</summary>
    public abstract class EDDMethodDependency
    {
        protected global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject DataObject;
        protected object[] _arguments = new object[0];

        /// <summary>Binds the button and the arguments, in the order of the names.</summary>
        public void Bind(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject dataObject, object[] arguments)
        {
            DataObject = dataObject;
            _arguments = arguments ?? new object[0];
        }

        public abstract EventBase[] ExecuteMethod();
    }

    /// <summary>What the host does on the device: read one data object, or write one value to it.</summary>
    public interface IMethodEventTarget
    {
        void Read(object dataObject);

        /// <summary>False when the write was refused (the device keeps its value).</summary>
        bool Write(object dataObject, object value);
    }

    /// <summary>One step of a method: runs against the device when its condition allows.</summary>
    public abstract class EventBase
    {
        public delegate bool ExecuteConditionDelegate();

        protected EventBase(object dataObject, ExecuteConditionDelegate condition)
        {
            DataObject = dataObject;
            ExecuteCondition = condition;
        }

        public object DataObject { get; private set; }
        public ExecuteConditionDelegate ExecuteCondition { get; private set; }

        /// <summary>Runs the step; false when its condition answered false and it was skipped.</summary>
        public bool Execute(IMethodEventTarget target)
        {
            if (ExecuteCondition != null && !ExecuteCondition())
            {
                return false;
            }
            Run(target);
            return true;
        }

        protected abstract void Run(IMethodEventTarget target);
    }

    public class ReadingEvent : EventBase
    {
        public ReadingEvent(object dataObject) : base(dataObject, null) { }

        protected override void Run(IMethodEventTarget target) { target.Read(DataObject); }

        public override string ToString() { return "Read"; }
    }

    public class WritingEvent : EventBase
    {
        public WritingEvent(object dataObject, object value, ExecuteConditionDelegate condition) : base(dataObject, condition)
        {
            Value = value;
        }

        /// <summary>A value, or a data object whose value is copied at the time of the write.</summary>
        public object Value { get; private set; }

        protected override void Run(IMethodEventTarget target) { target.Write(DataObject, Value); }

        public override string ToString() { return "Write"; }
    }

    public static class CreateEventFor
    {
        public static EventBase Reading(object dataObject)
        {
            return new ReadingEvent(dataObject);
        }

        public static EventBase Writing(object dataObject, object value)
        {
            return new WritingEvent(dataObject, value, null);
        }

        public static EventBase Writing(object dataObject, object value, EventBase.ExecuteConditionDelegate condition)
        {
            return new WritingEvent(dataObject, value, condition);
        }
    }
}
