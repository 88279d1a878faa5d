// Stand-in for the host framework: button method dependencies and the events they return.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method
{
    /// <summary>Base of every Button_X_Method: bound to the button and to the data objects named in its MethodDependencyAttribute.</summary>
    public abstract class EDDMethodDependency
    {
        protected global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject DataObject;
        protected object[] _arguments = new object[0];

        /// <summary>Binds the button and the arguments, in the order of the names.</summary>
        internal void Bind(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject dataObject, object[] arguments)
        {
            DataObject = dataObject;
            _arguments = arguments;
        }

        public abstract EventBase[] ExecuteMethod();
    }

    /// <summary>One step of a method: read one data object from the device, or write one value to it when its condition allows.</summary>
    public class EventBase
    {
        public delegate bool ExecuteConditionDelegate();

        internal EventBase(object dataObject, bool isWrite, object value, ExecuteConditionDelegate condition)
        {
            DataObject = dataObject;
            IsWrite = isWrite;
            Value = value;
            ExecuteCondition = condition;
        }

        public object DataObject { get; private set; }
        public bool IsWrite { get; private set; }

        /// <summary>A value, or a data object whose value is copied at the time of the write.</summary>
        public object Value { get; private set; }

        public ExecuteConditionDelegate ExecuteCondition { get; private set; }
    }

    public static class CreateEventFor
    {
        public static EventBase Reading(object dataObject)
        {
            return new EventBase(dataObject, false, null, null);
        }

        public static EventBase Writing(object dataObject, object value, EventBase.ExecuteConditionDelegate condition = null)
        {
            return new EventBase(dataObject, true, value, condition);
        }
    }
}
