// Stand-in for the host framework's data object attributes (the entries of the X_Attrs() arrays): each one
// applies itself to its data object when the container binds it.
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>Resource bundle names used as the first argument of label/unit/help attributes.</summary>
    public static class Resource
    {
        public const string ResourceBundle_DeviceModelResources = "DeviceModelResources";
    }

    public class ConstantLabelAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantLabelAttribute(string resourceName, string key, string guid, string label, string description)
        {
            Text = new LocalizedString(resourceName, key, guid, label, description);
        }

        /// <summary>The same label, its text named "context" (one generated file names it so); the styles are not used here.</summary>
        public ConstantLabelAttribute(string resourceName, string key, string guid, string context, string description, string[] styles = null)
        {
            Text = new LocalizedString(resourceName, key, guid, context, description);
        }

        /// <summary>A label given by its text and style hints only (e.g. chart columns); the styles are not used here.</summary>
        public ConstantLabelAttribute(string label, string[] styles)
        {
            Text = new LocalizedString((string)null, label, null, label, null);
        }

        public LocalizedString Text { get; }

        public override void Apply(DataObjectBase dataObject)
        {
            dataObject.Label = Text;
        }
    }

    /// <summary>A label that rules may change later (starts as given; the style is not used here).</summary>
    public class DynamicLabelAttribute : ConstantLabelAttribute
    {
        public DynamicLabelAttribute(string resourceName, string key, string guid, string label, string description, string style = null)
            : base(resourceName, key, guid, label, description)
        {
        }
    }

    /// <summary>A help text: the frame shows no help, so nothing is kept.</summary>
    public class ConstantHelpAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantHelpAttribute(string resourceName, string key, string guid, string help, string description)
        {
        }
    }

    /// <summary>A help page: the frame shows no help, so nothing is kept.</summary>
    public class ConstantHelpLinkAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantHelpLinkAttribute(string link)
        {
        }
    }

    public class ConstantUnitAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantUnitAttribute(string resourceName, string key, string guid, string label, string alternativeLabelIdentifier)
        {
            Text = new LocalizedString(resourceName, key, guid, label, alternativeLabelIdentifier);
        }

        public LocalizedString Text { get; }

        public override void Apply(DataObjectBase dataObject)
        {
            dataObject.Unit = Text;
        }
    }

    /// <summary>A unit that rules may change later (starts as given).</summary>
    public class DynamicUnitAttribute : ConstantUnitAttribute
    {
        public DynamicUnitAttribute(string resourceName, string key, string guid, string label, string alternativeLabelIdentifier)
            : base(resourceName, key, guid, label, alternativeLabelIdentifier)
        {
        }
    }

    /// <summary>Base of the default value attributes.</summary>
    public abstract class DefaultAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected DefaultAttributeBase(object value)
        {
            DefaultValue = value;
        }

        public object DefaultValue { get; }

        /// <summary>A default that does not fit the value type is left out (the type default stays).</summary>
        public override void Apply(DataObjectBase dataObject)
        {
            IfValueFits(() => dataObject.SetDefaultValue(DefaultValue));
        }
    }

    public class ConstantFloatDefaultAttribute : DefaultAttributeBase
    {
        public ConstantFloatDefaultAttribute(float defaultValue) : base(defaultValue)
        {
        }
    }

    public class DynamicFloatDefaultAttribute : DefaultAttributeBase
    {
        public DynamicFloatDefaultAttribute(float defaultValue) : base(defaultValue)
        {
        }
    }

    public class ConstantU8DefaultAttribute : DefaultAttributeBase
    {
        public ConstantU8DefaultAttribute(int defaultValue) : base(defaultValue)
        {
        }
    }

    public class ConstantU16DefaultAttribute : DefaultAttributeBase
    {
        public ConstantU16DefaultAttribute(int defaultValue) : base(defaultValue)
        {
        }
    }

    public class DynamicU16DefaultAttribute : DefaultAttributeBase
    {
        public DynamicU16DefaultAttribute(int defaultValue) : base(defaultValue)
        {
        }
    }

    public class ConstantU32DefaultAttribute : DefaultAttributeBase
    {
        public ConstantU32DefaultAttribute(long defaultValue) : base(defaultValue)
        {
        }
    }

    public class ConstantI32DefaultAttribute : DefaultAttributeBase
    {
        public ConstantI32DefaultAttribute(int defaultValue) : base(defaultValue)
        {
        }
    }

    public class ConstantStringDefaultAttribute : DefaultAttributeBase
    {
        public ConstantStringDefaultAttribute(string defaultValue) : base(defaultValue)
        {
        }
    }

    public class ConstantByteArrayDefaultAttribute : DefaultAttributeBase
    {
        public ConstantByteArrayDefaultAttribute(byte[] defaultValue) : base(defaultValue)
        {
        }
    }

    public class ConstantStringValidationRegexAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantStringValidationRegexAttribute(string regex)
        {
            Regex = regex;
        }

        public string Regex { get; }

        public override void Apply(DataObjectBase dataObject)
        {
            dataObject.ValidationRegex = Regex;
        }
    }

    /// <summary>Removes every constraint rule: any value of the type is accepted.</summary>
    public class NoConstraintsAttribute : DataObjectDecoratorAttributeBase
    {
        public override void Apply(DataObjectBase dataObject)
        {
            dataObject.Constraints.Clear();
        }
    }

    /// <summary>Not kept in a stored dataset: the stand-in stores no datasets, so it has no effect.</summary>
    public class NotPersistentAttribute : DataObjectDecoratorAttributeBase
    {
    }

    public class NotPrintableAttribute : DataObjectDecoratorAttributeBase
    {
        public override void Apply(DataObjectBase dataObject)
        {
            dataObject.IsPrintable = false;
        }
    }

    /// <summary>Kept equal online and offline by the frame (the loader ties the copies together).</summary>
    public class AutoSynchronizeOnlineOfflineAttribute : DataObjectDecoratorAttributeBase
    {
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    public class ConstantRangeAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantRangeAttribute(float min, float max) : this((object)min, max)
        {
        }

        public ConstantRangeAttribute(byte min, byte max) : this((object)min, max)
        {
        }

        public ConstantRangeAttribute(ushort min, ushort max) : this((object)min, max)
        {
        }

        public ConstantRangeAttribute(uint min, uint max) : this((object)min, max)
        {
        }

        public ConstantRangeAttribute(ulong min, ulong max) : this((object)min, max)
        {
        }

        protected ConstantRangeAttribute(object min, object max)
        {
            Min = min;
            Max = max;
        }

        public object Min { get; }
        public object Max { get; }

        /// <summary>A range that does not fit the value type is left out.</summary>
        public override void Apply(DataObjectBase dataObject)
        {
            IfValueFits(() => dataObject.SetRange(Min, Max));
        }
    }

    /// <summary>A range that rules may change later (starts as given).</summary>
    public class DynamicRangeAttribute : ConstantRangeAttribute
    {
        public DynamicRangeAttribute(float min, float max) : base(min, max)
        {
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
    /// <summary>Stands for the element index of an array element container.</summary>
    public enum Placeholder
    {
        Index = -2
    }

    /// <summary>The HART command or variable number of a data object (and its index).</summary>
    public class CommunicationConfigHARTAttribute : DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigHARTAttribute(int cmd)
        {
            Command = cmd;
            Index = -1;
        }

        public CommunicationConfigHARTAttribute(int cmd, bool isVariable) : this(cmd)
        {
        }

        public CommunicationConfigHARTAttribute(int cmd, int index) : this(cmd)
        {
            Index = index;
        }

        public CommunicationConfigHARTAttribute(int cmd, Placeholder index) : this(cmd)
        {
            Index = (int)index;
        }

        public int Command { get; }
        public int Index { get; }

        public override void Apply(DataObjectBase dataObject)
        {
            dataObject.HartNumber = Command;
            dataObject.HartIndex = Index;
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public enum BinaryUserLevelEnum
    {
        OperatorMode = 1,
        ExpertMode = 2
    }

    /// <summary>Whether the device can read / write the value.</summary>
    public class DeviceReadableWritableAttribute : DataObjectDecoratorAttributeBase
    {
        public DeviceReadableWritableAttribute(bool readable, bool writable, bool readOnRequest = false)
        {
            Readable = readable;
            Writable = writable;
        }

        public bool Readable { get; }
        public bool Writable { get; }

        public override void Apply(DataObjectBase dataObject)
        {
            dataObject.IsDeviceReadable = Readable;
            dataObject.IsDeviceWritable = Writable;
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum UserLevel
    {
        Observer = 0,
        Operator = 1,
        User = 1,
        Maintenance = 2,
        Expert = 2,
        Service = 3,
        Master = 3,
        Production = 4,
        Development = 5
    }

    public static class EDDVariableStyle
    {
        public static string Multiline(int width, int height)
        {
            return "Multiline(" + width + "," + height + ")";
        }
    }

    public class ConstantEDDEnumeratedListAttribute : DataObjectDecoratorAttributeBase
    {
        private readonly EnumItemsList list;
        private readonly Type providerType;

        public ConstantEDDEnumeratedListAttribute(EnumItemsList list)
        {
            this.list = list;
        }

        /// <summary>The list of an IEDDEnumerationListProvider class.</summary>
        public ConstantEDDEnumeratedListAttribute(Type providerType)
        {
            this.providerType = providerType;
        }

        public override void Apply(DataObjectBase dataObject)
        {
            EnumItemsList items = list ?? ListFromProvider(providerType);
            if (dataObject is IEnumeratedDataObject enumerated)
            {
                enumerated.SetItemsList(items);
            }
        }

        /// <summary>The list of a provider class named by typeof (IEDDEnumerationListProvider / IEDDBitEnumerationListProvider).</summary>
        private static EnumItemsList ListFromProvider(Type providerType)
        {
            object provider = Activator.CreateInstance(providerType, true);
            if (provider is IEDDEnumerationListProvider enumList)
            {
                return enumList.GetList();
            }
            if (provider is IEDDBitEnumerationListProvider bitList)
            {
                return bitList.GetList();
            }
            throw new ArgumentException(providerType.Name + " is not an enumeration list provider");
        }
    }

    public class DynamicEDDEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute
    {
        public DynamicEDDEnumeratedListAttribute(EnumItemsList list) : base(list)
        {
        }

        public DynamicEDDEnumeratedListAttribute(Type providerType) : base(providerType)
        {
        }
    }

    public class ConstantEDDBitEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute
    {
        public ConstantEDDBitEnumeratedListAttribute(BitEnumItemsList list) : base(list)
        {
        }

        public ConstantEDDBitEnumeratedListAttribute(Type providerType) : base(providerType)
        {
        }
    }

    public class DynamicEDDBitEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute
    {
        public DynamicEDDBitEnumeratedListAttribute(BitEnumItemsList list) : base(list)
        {
        }

        public DynamicEDDBitEnumeratedListAttribute(Type providerType) : base(providerType)
        {
        }
    }

    public class ConstantEDDEditDisplayFormatAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDEditDisplayFormatAttribute(string format)
        {
            Format = format;
        }

        public string Format { get; }

        public override void Apply(DataObjectBase dataObject)
        {
            dataObject.EditFormat = Format;
            dataObject.DisplayFormat = Format;
        }
    }

    public class DynamicEDDEditDisplayFormatAttribute : ConstantEDDEditDisplayFormatAttribute
    {
        public DynamicEDDEditDisplayFormatAttribute(string format) : base(format)
        {
        }
    }

    public class ConstantEDDDisplayFormatAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDDisplayFormatAttribute(string format)
        {
            Format = format;
        }

        public string Format { get; }

        public override void Apply(DataObjectBase dataObject)
        {
            dataObject.DisplayFormat = Format;
        }
    }

    public class ConstantEDDEditFormatAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDEditFormatAttribute(string format)
        {
            Format = format;
        }

        public string Format { get; }

        public override void Apply(DataObjectBase dataObject)
        {
            dataObject.EditFormat = Format;
        }
    }

    /// <summary>How the frame lays out an edit field: the example prints plain text, so nothing is kept.</summary>
    public class ConstantEDDVariableStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDVariableStyleAttribute(string style)
        {
        }
    }

    /// <summary>The file and chart a chart object shows: the example draws no charts, so nothing is kept.</summary>
    public class ConstantEDDChartAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDChartAttribute(string chartFile, string chartName)
        {
        }
    }

    /// <summary>The maximum length of a string value: a longer text is refused.</summary>
    public class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase
    {
        public EDDStringSizeAttribute(int size)
        {
            Size = size;
        }

        public int Size { get; }

        public override void Apply(DataObjectBase dataObject)
        {
            dataObject.StringSize = Size;
        }
    }

    public class NotVisibleAttribute : DataObjectDecoratorAttributeBase
    {
        public override void Apply(DataObjectBase dataObject)
        {
            dataObject.IsVisible = false;
        }
    }

    /// <summary>Which dataset a parameter belongs to: what an up/download copies comes from the model's upload and download menus, so nothing is kept.</summary>
    public class DatasetAffinityAttribute : DataObjectDecoratorAttributeBase
    {
        public DatasetAffinityAttribute(long affinity, string datasetParameter)
        {
        }
    }

    /// <summary>The user levels needed to read and to write a parameter: the stand-in checks no user levels, so nothing is kept.</summary>
    public class UserLevelAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelAttribute(int readLevel, int writeLevel = 0, string userLevelParameter = null)
        {
        }

        public UserLevelAttribute(int readLevel, string userLevelParameter)
        {
        }

        public UserLevelAttribute(UserLevel readLevel, UserLevel writeLevel)
        {
        }

        public UserLevelAttribute(BinaryUserLevelEnum readLevel, BinaryUserLevelEnum writeLevel = 0)
        {
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>Names the rule class a new value must pass (FloatMinMaxRule with its delta, EDDEnumValidationRule, ...).</summary>
    public class ConstraintAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstraintAttribute(Type ruleType, float delta = 0f)
        {
            RuleType = ruleType;
            Delta = delta;
        }

        public Type RuleType { get; }
        public float Delta { get; }

        public override void Apply(DataObjectBase dataObject)
        {
            // A type that is no constraint rule adds no check.
            ConstraintRuleBase rule = RuleType == null ? null : Activator.CreateInstance(RuleType, true) as ConstraintRuleBase;
            if (rule != null)
            {
                rule.Delta = Delta;
                dataObject.Constraints.Add(rule);
            }
        }
    }
}
