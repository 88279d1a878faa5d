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

    /// <summary>Stand-in: a value that carries a plain .NET value of type T as its Value.</summary>
    public abstract class BasicValue<T> : BasicValue
    {
        protected BasicValue(T value) { Value = value; }
        public T Value { get; }
        public override object ObjectValue { get { return Value; } }
    }

    public class U8Value : BasicValue<byte>
    {
        public U8Value(byte value) : base(value) { }
    }

    public class U16Value : BasicValue<ushort>
    {
        public U16Value(ushort value) : base(value) { }
    }

    public class U32Value : BasicValue<uint>
    {
        public U32Value(uint value) : base(value) { }
    }

    public class FloatValue : BasicValue<float>
    {
        public FloatValue(float value) : base(value) { }
    }

    public class StringValue : BasicValue<string>
    {
        public StringValue(string value) : base(value) { }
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
    public class U64Value : CoDIA.BasicDataTypes.BasicValue<ulong>
    {
        public U64Value(ulong value) : base(value) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>Stand-in: the image an image data object shows (resource set and file name); images are carried, not drawn.</summary>
    public class LocalizedImageValue : CoDIA.BasicDataTypes.BasicValue
    {
        public LocalizedImageValue(string resourceName, string imageName)
        {
            ImageName = imageName;
        }

        public string ImageName { get; }
        public override object ObjectValue { get { return ImageName; } }
    }
}
