// Stand-in for small host framework basics: the framework exception, the menu font and attributes
// that only mark generated code.
using System;
using System.Drawing;

namespace CoDIA.Infrastructure.Exceptions
{
    /// <summary>
    /// Stand-in: the framework's exception, also used as a response code; the one shared Success
    /// instance means "no error" and is compared by reference.
    /// </summary>
    public class CoDIAException : Exception
    {
        public static readonly CoDIAException Success = new CoDIAException("Success");

        public CoDIAException() { }
        public CoDIAException(string message) : base(message) { }
        public CoDIAException(string message, Exception innerException) : base(message, innerException) { }

        public bool IsSuccess()
        {
            return ReferenceEquals(this, Success);
        }
    }
}

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
    /// <summary>Stand-in: how a menu text is shown (some generated lists pass a third colour); the example prints plain text, so nothing is kept.</summary>
    public class Font
    {
        public Font(bool bold, bool italic, bool underline, double sizePercent, Color foreColor, Color backColor = default(Color), Color frameColor = default(Color))
        {
        }
    }

    /// <summary>Stand-in: src only names these in using aliases.</summary>
    public static class IntegerDataTypes
    {
        public static class UIntegerDataTypes
        {
        }
    }
}

namespace CoDIA.Extension.Interfaces.Frameworks
{
    /// <summary>Stand-in: marks generated code with its producer and version; it has no effect.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class AssemblyProducerAttribute : Attribute
    {
        public AssemblyProducerAttribute(string producer, int version)
        {
        }
    }
}
