// Stand-in for the host framework's data object base: one named value with its attributes (label, unit,
// range, formats, flags), validation by its constraint rules, and change notification.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>Data of the ValueChanged / AttributeChanged events of a data object.</summary>
    public class DataObjectChangedEventArgs : EventArgs
    {
        public DataObjectChangedEventArgs(global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase dataObject, IPublishingReasons reason)
        {
            DataObject = dataObject;
            Reason = reason;
        }

        public global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase DataObject { get; }
        public IPublishingReasons Reason { get; }
    }

    /// <summary>A rule named by ConstraintAttribute(typeof(rule)): says why a value is refused, or null.</summary>
    public abstract class ConstraintRuleBase
    {
        /// <summary>Tolerance given by ConstraintAttribute(type, delta).</summary>
        public float Delta { get; set; }

        public abstract string Check(global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase dataObject, object value);
    }

    /// <summary>Base of every attribute in a data object's X_Attrs() array: applies itself to the data object.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public abstract class DataObjectDecoratorAttributeBase : Attribute
    {
        public virtual void Apply(global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBase dataObject)
        {
        }

        /// <summary>Runs set; a value that does not fit the object's value type is left out (what was there stays).</summary>
        protected static void IfValueFits(Action set)
        {
            try
            {
                set();
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is InvalidCastException)
            {
            }
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    public abstract class DataObjectBase : IDataObjectBase, IDataObjectParent, ISyncPublisher, IDataObjectFlagsWritable
    {
        private readonly List<object> usingSubscribers = new List<object>();
        private bool isVisible = true;
        private bool isPrintable = true;
        private bool isDeviceWritable = true;
        private LocalizedString unit;
        private string displayFormat;
        private string editFormat;

        protected DataObjectBase()
        {
        }

        protected DataObjectBase(Func<DataObjectDecoratorAttributeBase[]> attributesProvider)
        {
            AttributesProvider = attributesProvider;
        }

        /// <summary>Raised after the value changed (write by the user, a rule or a device read).</summary>
        public event EventHandler<DataObjectChangedEventArgs> ValueChanged;

        /// <summary>Raised after an attribute (IsVisible, Unit, Min, Max, formats, item validity...) changed.</summary>
        public event EventHandler<DataObjectChangedEventArgs> AttributeChanged;

        /// <summary>The X_Attrs method handed to the constructor, if any.</summary>
        public Func<DataObjectDecoratorAttributeBase[]> AttributesProvider { get; internal set; }

        public DataObjectDecoratorAttributeBase[] Attributes { get; private set; } = new DataObjectDecoratorAttributeBase[0];

        /// <summary>The field name in its container.</summary>
        public string Name { get; set; }

        /// <summary>The path used in messages: container path and field name.</summary>
        public string Tag { get; set; }

        public DataObjectContainerBase Container { get; internal set; }

        public LocalizedString Label { get; set; }

        public LocalizedString Unit
        {
            get { return unit; }
            set { unit = value; OnAttributeChanged(nameof(Unit)); }
        }

        public string DisplayFormat
        {
            get { return displayFormat; }
            set { displayFormat = value; OnAttributeChanged(nameof(DisplayFormat)); }
        }

        public string EditFormat
        {
            get { return editFormat; }
            set { editFormat = value; OnAttributeChanged(nameof(EditFormat)); }
        }

        public bool IsVisible
        {
            get { return isVisible; }
            set { isVisible = value; OnAttributeChanged(nameof(IsVisible)); }
        }

        public bool IsPrintable
        {
            get { return isPrintable; }
            set { isPrintable = value; OnAttributeChanged(nameof(IsPrintable)); }
        }

        public bool IsDeviceWritable
        {
            get { return isDeviceWritable; }
            set { isDeviceWritable = value; OnAttributeChanged(nameof(IsDeviceWritable)); }
        }

        public bool IsDeviceReadable { get; set; } = true;

        /// <summary>Handling as EDD states it: Read, Write or ReadWrite.</summary>
        public string Handling => IsDeviceWritable ? (IsDeviceReadable ? "ReadWrite" : "Write") : "Read";

        /// <summary>HART command / variable number from CommunicationConfigHARTAttribute; -1 when none.</summary>
        public int HartNumber { get; set; } = -1;
        public int HartIndex { get; set; } = -1;
        public bool IsDeviceParameter => HartNumber >= 0;
        public bool ToBeRead { get; set; }

        /// <summary>The rules that a new value must pass (from ConstraintAttribute); empty with NoConstraintsAttribute.</summary>
        public List<ConstraintRuleBase> Constraints { get; } = new List<ConstraintRuleBase>();

        /// <summary>Maximum string length from EDDStringSizeAttribute; 0 when none.</summary>
        public int StringSize { get; set; }

        public string ValidationRegex { get; set; }

        public bool Decorating { get; private set; }

        public int NumberOfUsingSubscribers => usingSubscribers.Count;

        public abstract object ObjectValue { get; }
        public abstract object ObjectDefault { get; }
        public abstract Type ValueType { get; }

        /// <summary>Applies the attributes (from the X_Attrs method): label, unit, default, range, lists, flags, rules.</summary>
        public void Decorate(DataObjectDecoratorAttributeBase[] attributes)
        {
            Decorating = true;
            try
            {
                Attributes = attributes ?? new DataObjectDecoratorAttributeBase[0];
                foreach (DataObjectDecoratorAttributeBase attribute in Attributes)
                {
                    if (attribute != null)
                    {
                        attribute.Apply(this);
                    }
                }
                ResetToDefault();
            }
            finally
            {
                Decorating = false;
            }
        }

        public T GetAttribute<T>() where T : DataObjectDecoratorAttributeBase
        {
            foreach (DataObjectDecoratorAttributeBase attribute in Attributes)
            {
                if (attribute is T found)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>Sets the stored value to the default without checks and without notification.</summary>
        public abstract void ResetToDefault();

        /// <summary>Sets the default from an attribute's value (converted to the value type).</summary>
        public abstract void SetDefaultValue(object value);

        /// <summary>Sets the range from an attribute's values (converted to the value type).</summary>
        public abstract void SetRange(object min, object max);

        /// <summary>The range limits as objects, or null when the object has no range.</summary>
        public abstract object ObjectMin { get; }
        public abstract object ObjectMax { get; }

        /// <summary>Converts a value (number, code or text) to this object's value type; throws FormatException/OverflowException.</summary>
        public abstract object ConvertValue(object value);

        /// <summary>Null if the value passes every rule of this object, else the reason it is refused.</summary>
        public virtual string Validate(object value)
        {
            object converted;
            try
            {
                converted = ConvertValue(value);
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is InvalidCastException || ex is ArgumentException)
            {
                return string.Format(CultureInfo.InvariantCulture, "{0}: '{1}' is not a valid {2} value", Tag ?? Name, value, ValueType.Name);
            }
            if (StringSize > 0 && converted is string text && text.Length > StringSize)
            {
                return string.Format(CultureInfo.InvariantCulture, "{0}: the text has {1} characters, at most {2} are allowed", Tag ?? Name, text.Length, StringSize);
            }
            foreach (ConstraintRuleBase rule in Constraints)
            {
                string message = rule.Check(this, converted);
                if (message != null)
                {
                    return (Tag ?? Name) + ": " + message;
                }
            }
            return null;
        }

        /// <summary>Validates and stores a value; a refused value leaves the stored value as it was.</summary>
        public bool TrySetValue(object value, out string message)
        {
            message = Validate(value);
            if (message != null)
            {
                return false;
            }
            StoreValue(ConvertValue(value), PublishingReasons.CreateValueChanged);
            return true;
        }

        /// <summary>Stores a value read from the device (no rule check: the device holds it already).</summary>
        public void SetValueFromDevice(object value)
        {
            StoreValue(ConvertValue(value), PublishingReasons.CreateValueChanged);
        }

        protected abstract object ReadStoredValue();
        protected abstract void WriteStoredValue(object value);

        protected void StoreValue(object newValue, IPublishingReasons reason)
        {
            object oldValue = ReadStoredValue();
            WriteStoredValue(newValue);
            if (!Equals(oldValue, newValue))
            {
                Publish(reason, newValue);
            }
        }

        protected void OnAttributeChanged(string attributeName)
        {
            if (Decorating)
            {
                return;
            }
            Publish(PublishingReasons.CreateAttributeChanged(attributeName), null);
        }

        private void Publish(IPublishingReasons reason, object newValue)
        {
            DataObjectChangedEventArgs args = new DataObjectChangedEventArgs(this, reason);
            if (reason.ValueChanged)
            {
                ValueChanged?.Invoke(this, args);
            }
            else
            {
                AttributeChanged?.Invoke(this, args);
            }
            foreach (object subscriber in usingSubscribers.ToArray())
            {
                NotifySubscriber(subscriber, reason, newValue);
            }
        }

        private void NotifySubscriber(object subscriber, IPublishingReasons reason, object argument)
        {
            MethodInfo method = subscriber.GetType().GetMethod("ChangedIndication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new[] { typeof(object), typeof(IPublishingReasons), typeof(object) }, null);
            if (method != null)
            {
                method.Invoke(subscriber, new object[] { this, reason, argument });
            }
        }

        /// <summary>True when the last device write of this object failed (set by the device layer).</summary>
        public bool WriteError { get; set; }

        /// <summary>The device address this object is written to, with the state of the last exchange.</summary>
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();

        /// <summary>A short text for log messages: path, value and flags.</summary>
        public string ToLogInformation()
        {
            return string.Format(CultureInfo.InvariantCulture, "{0} = {1} (visible {2}, writable {3})", Tag ?? Name, ObjectValue, IsVisible, IsDeviceWritable);
        }

        public void RemoveListeningSubscriber(object subscriber)
        {
            RemoveUsingSubscriber(subscriber);
        }

        public void AddUsingSubscriber(object subscriber)
        {
            if (subscriber != null && !usingSubscribers.Contains(subscriber))
            {
                usingSubscribers.Add(subscriber);
            }
        }

        public void RemoveUsingSubscriber(object subscriber)
        {
            usingSubscribers.Remove(subscriber);
        }

        /// <summary>Publishes a change notification on behalf of this object (IDataObjectParent).</summary>
        public void ChangeNotification(IAttribute attribute, IPublishingReasons reason, object argument)
        {
            Publish(reason, argument);
        }

        public override string ToString()
        {
            return Convert.ToString(ObjectValue, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>The state of the last exchange with the device for one address.</summary>
    public class CommunicationStatus
    {
        public bool LastResponseSucceeded { get; set; } = true;
    }

    /// <summary>The device address of a data object (HART number and index are on the data object).</summary>
    public class DeviceParameterAddress
    {
        private readonly CommunicationStatus status = new CommunicationStatus();

        public CommunicationStatus GetCommunicationStatus()
        {
            return status;
        }
    }

    /// <summary>A data object with a value of type T, a default and a range.</summary>
    public abstract class DataObjectBase<T> : DataObjectBase
    {
        private T storedValue;
        private T min;
        private T max;

        protected DataObjectBase()
        {
        }

        protected DataObjectBase(Func<DataObjectDecoratorAttributeBase[]> attributesProvider) : base(attributesProvider)
        {
        }

        /// <summary>
        /// Getting gives the stored value; setting (what a rule assigns) stores it without the constraint check, as the
        /// range it must meet may follow later in the same change. The user's and the methods' writes go through TrySetValue.
        /// </summary>
        public T Value
        {
            get { return storedValue; }
            set { StoreValue(value, PublishingReasons.CreateValueChanged); }
        }

        public T Default { get; set; }

        public bool HasRange { get; set; }

        public T Min
        {
            get { return min; }
            set { min = value; HasRange = true; OnAttributeChanged(nameof(Min)); }
        }

        public T Max
        {
            get { return max; }
            set { max = value; HasRange = true; OnAttributeChanged(nameof(Max)); }
        }

        /// <summary>The range as text, "min..max" (empty when the object has none).</summary>
        public string Range => HasRange ? string.Format(CultureInfo.InvariantCulture, "{0}..{1}", Min, Max) : string.Empty;

        public override object ObjectValue => storedValue;
        public override object ObjectDefault => Default;
        public override Type ValueType => typeof(T);

        public override void SetDefaultValue(object value)
        {
            Default = (T)ConvertValue(value);
        }

        public override void SetRange(object minValue, object maxValue)
        {
            Min = (T)ConvertValue(minValue);
            Max = (T)ConvertValue(maxValue);
        }

        public override object ObjectMin => HasRange ? (object)min : null;
        public override object ObjectMax => HasRange ? (object)max : null;

        public override void ResetToDefault()
        {
            storedValue = Default;
        }

        protected override object ReadStoredValue()
        {
            return storedValue;
        }

        protected override void WriteStoredValue(object newValue)
        {
            storedValue = (T)newValue;
        }

        public override object ConvertValue(object input)
        {
            return DataObjectValueConverter.To<T>(input);
        }
    }

    /// <summary>Converts numbers, codes and texts (decimal, 0x-hex, invariant culture) to a data object's value type.</summary>
    public static class DataObjectValueConverter
    {
        public static T To<T>(object input)
        {
            return (T)To(input, typeof(T));
        }

        public static object To(object input, Type type)
        {
            if (input == null)
            {
                if (type.IsValueType)
                {
                    throw new FormatException("no value");
                }
                return null;
            }
            if (type.IsInstanceOfType(input))
            {
                return input;
            }
            if (type == typeof(string))
            {
                return Convert.ToString(input, CultureInfo.InvariantCulture);
            }
            if (type == typeof(byte[]))
            {
                if (input is string hexText)
                {
                    hexText = hexText.Replace(" ", string.Empty);
                    return Convert.FromHexString(hexText);
                }
                throw new FormatException("not a byte array");
            }
            if (input is string text)
            {
                text = text.Trim();
                if (type == typeof(bool))
                {
                    if (text == "1") return true;
                    if (text == "0") return false;
                    return bool.Parse(text);
                }
                if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) && type != typeof(float) && type != typeof(double))
                {
                    ulong hex = ulong.Parse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
                    return Convert.ChangeType(hex, type, CultureInfo.InvariantCulture);
                }
                return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            }
            if (input is Enum)
            {
                input = Convert.ToUInt64(input, CultureInfo.InvariantCulture);
            }
            if ((input is float || input is double) && type != typeof(float) && type != typeof(double))
            {
                double d = Convert.ToDouble(input, CultureInfo.InvariantCulture);
                if (d != Math.Floor(d))
                {
                    throw new FormatException("not a whole number");
                }
            }
            return Convert.ChangeType(input, type, CultureInfo.InvariantCulture);
        }
    }
}
