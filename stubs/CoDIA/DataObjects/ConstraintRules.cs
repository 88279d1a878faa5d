// Stand-in for the host framework's constraint rules (named by ConstraintAttribute(typeof(rule))): each says why a
// value is refused, or null when the value passes.
using System;
using System.Globalization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    /// <summary>The value must lie in the object's range [Min, Max] (when it has one), widened by the delta for floats.</summary>
    public abstract class MinMaxRuleBase : ConstraintRuleBase
    {
        public override string Check(DataObjectBase dataObject, object value)
        {
            double v = Convert.ToDouble(value, CultureInfo.InvariantCulture);
            if (double.IsNaN(v))
            {
                return "the value is not a number";
            }
            if (dataObject.ObjectMin == null)
            {
                return null;
            }
            double min = Convert.ToDouble(dataObject.ObjectMin, CultureInfo.InvariantCulture);
            double max = Convert.ToDouble(dataObject.ObjectMax, CultureInfo.InvariantCulture);
            double tolerance = Math.Abs((double)Delta);
            if (v < min - tolerance || v > max + tolerance)
            {
                return string.Format(CultureInfo.InvariantCulture, "{0} is outside the range {1} .. {2}", value, dataObject.ObjectMin, dataObject.ObjectMax);
            }
            return null;
        }
    }

    public class FloatMinMaxRule : MinMaxRuleBase
    {
    }

    public class U8MinMaxRule : MinMaxRuleBase
    {
    }

    public class U16MinMaxRule : MinMaxRuleBase
    {
    }

    public class U32MinMaxRule : MinMaxRuleBase
    {
    }

    public class U64MinMaxRule : MinMaxRuleBase
    {
        public override string Check(DataObjectBase dataObject, object value)
        {
            if (dataObject.ObjectMin == null)
            {
                return null;
            }
            ulong v = Convert.ToUInt64(value, CultureInfo.InvariantCulture);
            ulong min = Convert.ToUInt64(dataObject.ObjectMin, CultureInfo.InvariantCulture);
            ulong max = Convert.ToUInt64(dataObject.ObjectMax, CultureInfo.InvariantCulture);
            return v < min || v > max ? string.Format(CultureInfo.InvariantCulture, "{0} is outside the range {1} .. {2}", v, min, max) : null;
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    /// <summary>The value must be the code of a valid item of the object's enumeration list.</summary>
    public class EDDEnumValidationRule : ConstraintRuleBase
    {
        public override string Check(DataObjectBase dataObject, object value)
        {
            IEnumeratedDataObject enumerated = dataObject as IEnumeratedDataObject;
            if (enumerated == null)
            {
                return null;
            }
            uint code = Convert.ToUInt32(value, CultureInfo.InvariantCulture);
            return enumerated.IsValidCode(code) ? null : string.Format(CultureInfo.InvariantCulture, "{0} (0x{0:X}) is not an entry of the list", code);
        }
    }

    /// <summary>Every set bit of the value must belong to a valid item of the object's bit enumeration list.</summary>
    public class EDDBitEnumValidationRule : ConstraintRuleBase
    {
        public override string Check(DataObjectBase dataObject, object value)
        {
            IEnumeratedDataObject enumerated = dataObject as IEnumeratedDataObject;
            if (enumerated == null)
            {
                return null;
            }
            uint unknown = enumerated.UnknownBits(Convert.ToUInt32(value, CultureInfo.InvariantCulture));
            return unknown == 0 ? null : string.Format(CultureInfo.InvariantCulture, "the bits 0x{0:X} are not entries of the list", unknown);
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    /// <summary>The text must match the object's ConstantStringValidationRegexAttribute (whole text).</summary>
    public class StringRegexValidationMatchRule : ConstraintRuleBase
    {
        public override string Check(DataObjectBase dataObject, object value)
        {
            string pattern = dataObject.ValidationRegex;
            string text = value as string ?? string.Empty;
            if (string.IsNullOrEmpty(pattern) || System.Text.RegularExpressions.Regex.IsMatch(text, pattern))
            {
                return null;
            }
            return "'" + text + "' does not match " + pattern;
        }
    }
}
