// Stand-in for the host framework's basic value types: each value carries the plain .NET value
// that the rule engine, the methods and the wizards hand to the (simulated) device.
using System;
using System.Globalization;

namespace CoDIA.BasicDataTypes
{
    /// <summary>Stand-in: base of every value that can be written to a data object or the device.</summary>
    public abstract class BasicValue
    {
        /// <summary>The carried value as a plain .NET object (byte, ushort, uint, ulong, float, string).</summary>
        public abstract object ObjectValue { get; }

        /// <summary>The carried value converted to the given type, e.g. the Value type of a data object.</summary>
        public object ConvertTo(Type targetType)
        {
            object value = ObjectValue;
            if (value == null || targetType.IsInstanceOfType(value))
                return value;
            Type type = Nullable.GetUnderlyingType(targetType) ?? targetType;
            if (type.IsEnum)
                return Enum.ToObject(type, Convert.ChangeType(value, Enum.GetUnderlyingType(type), CultureInfo.InvariantCulture));
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        public override bool Equals(object obj)
        {
            BasicValue other = obj as BasicValue;
            return other != null && other.GetType() == GetType() && Equals(other.ObjectValue, ObjectValue);
        }

        public override int GetHashCode()
        {
            return ObjectValue == null ? 0 : ObjectValue.GetHashCode();
        }

        public override string ToString()
        {
            return Convert.ToString(ObjectValue, CultureInfo.InvariantCulture);
        }
    }

    public class U8Value : BasicValue
    {
        public U8Value(byte value) { Value = value; }
        public byte Value { get; }
        public override object ObjectValue { get { return Value; } }
    }

    public class U16Value : BasicValue
    {
        public U16Value(ushort value) { Value = value; }
        public ushort Value { get; }
        public override object ObjectValue { get { return Value; } }
    }

    public class U32Value : BasicValue
    {
        public U32Value(uint value) { Value = value; }
        public uint Value { get; }
        public override object ObjectValue { get { return Value; } }
    }

    public class FloatValue : BasicValue
    {
        public FloatValue(float value) { Value = value; }
        public float Value { get; }
        public override object ObjectValue { get { return Value; } }
    }

    public class StringValue : BasicValue
    {
        public StringValue(string value) { Value = value; }
        public string Value { get; }
        public override object ObjectValue { get { return Value; } }
    }

    /// <summary>Stand-in: a localized text as a value (e.g. for message boxes); shows its fallback text.</summary>
    public class LocalizedStringValue : BasicValue
    {
        public LocalizedStringValue(string resourceName, string key, string id, string fallbackText, string description = null, params object[] arguments)
        {
            Text = new CoDIA.Infrastructure.Localization.LocalizedString(resourceName, key, id, fallbackText, description, arguments);
        }

        public CoDIA.Infrastructure.Localization.LocalizedString Text { get; }
        public override object ObjectValue { get { return Text.ToString(); } }
    }

    /// <summary>Stand-in: names a data object by its path, e.g. "Parameters.X" or "X_Image".</summary>
    public class DataObjectReferenceValue : BasicValue
    {
        public DataObjectReferenceValue(string reference) { Reference = reference; }
        public string Reference { get; }
        public override object ObjectValue { get { return Reference; } }
    }
}

namespace CoDIA.Extension.DataTypes
{
    public class U64Value : CoDIA.BasicDataTypes.BasicValue
    {
        public U64Value(ulong value) { Value = value; }
        public ulong Value { get; }
        public override object ObjectValue { get { return Value; } }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>Stand-in: the image an image data object shows (resource set and file name); images are carried, not drawn.</summary>
    public class LocalizedImageValue : CoDIA.BasicDataTypes.BasicValue
    {
        public LocalizedImageValue(string resourceName, string imageName)
        {
            ResourceName = resourceName;
            ImageName = imageName;
        }

        public string ResourceName { get; }
        public string ImageName { get; }
        public override object ObjectValue { get { return ImageName; } }
    }
}
