// Stand-in for the host framework: the attributes of menu and image data objects. Each keeps what
// src hands it; EDDMenuDataObject / EDDImageDataObject read them.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>The style of a menu: an EnumMenuStyle or a string ("HELPPAGE", "WizardStartPage").</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ConstantEDDMenuStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuStyleAttribute(EnumMenuStyle style)
        {
            Style = style.ToString();
        }

        public ConstantEDDMenuStyleAttribute(string style)
        {
            Style = style;
        }

        public string Style { get; private set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ConstantEDDMenuAccessAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess access)
        {
            Access = access;
        }

        public EnumMenuMethodAccess Access { get; private set; }
    }

    /// <summary>The items of a menu: an IEDDMenuItemsListProvider class.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ConstantEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuValueListAttribute(Type providerType)
        {
            ProviderType = providerType;
        }

        public Type ProviderType { get; private set; }
    }

    /// <summary>The items of a menu whose validity and printability rules change (the initial states
    /// are given per item); the string form names the wizard container of a sequence.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class DynamicEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicEDDMenuValueListAttribute(Type providerType, params bool[] validity)
        {
            ProviderType = providerType;
            Validity = validity ?? new bool[0];
            Printability = new bool[0];
        }

        public DynamicEDDMenuValueListAttribute(Type providerType, bool[] validity, bool[] printability)
        {
            ProviderType = providerType;
            Validity = validity ?? new bool[0];
            Printability = printability ?? new bool[0];
        }

        public DynamicEDDMenuValueListAttribute(string sequenceContainerName, Type providerType)
            : this(providerType)
        {
            SequenceContainerName = sequenceContainerName;
        }

        public Type ProviderType { get; private set; }
        public bool[] Validity { get; private set; }
        public bool[] Printability { get; private set; }
        public string SequenceContainerName { get; private set; }
    }

    /// <summary>Marks the root menu of a tree.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ConstantEDDMenuEntryRootAttribute : DataObjectDecoratorAttributeBase
    {
    }

    /// <summary>The menu (or parameter) is shown only when the user level parameter holds at least Level.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class UserLevelValidityAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelValidityAttribute(int level, string userLevelParameter)
        {
            Level = level;
            UserLevelParameter = userLevelParameter;
        }

        public UserLevelValidityAttribute(ulong level, string userLevelParameter)
            : this((int)level, userLevelParameter)
        {
        }

        /// <summary>A level compared with the local user level (the LocalUserLevel parameter).</summary>
        public UserLevelValidityAttribute(int level)
            : this(level, "Parameters.LocalUserLevel")
        {
        }

        public UserLevelValidityAttribute(UserLevel level)
            : this((int)level)
        {
        }

        public UserLevelValidityAttribute(uint level)
            : this((int)level)
        {
        }

        public UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.BinaryUserLevelEnum level)
            : this((int)level)
        {
        }

        public int Level { get; private set; }
        public string UserLevelParameter { get; private set; }
    }

    /// <summary>The image file of an image data object.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ConstantEDDImagePathAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDImagePathAttribute(string resourceSet, string file)
        {
            ResourceSet = resourceSet;
            File = file;
        }

        public string ResourceSet { get; private set; }
        public string File { get; private set; }
    }

    /// <summary>The first image file of an image data object whose rule changes it.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class DynamicEDDImagePathAttribute : ConstantEDDImagePathAttribute
    {
        public DynamicEDDImagePathAttribute(string resourceSet, string file) : base(resourceSet, file)
        {
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>Marks a menu data object (menus have no value constraint).</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class EDDMenuConstraintAttribute : DataObjectDecoratorAttributeBase
    {
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>An image of a help area that belongs to the parameters named ("Parameters.X" or
    /// "Parameters.X:enumValue"): a frame shows it while one of them is selected. Kept, not evaluated.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ParameterSelectedForVisibilityAttribute : DataObjectDecoratorAttributeBase
    {
        public ParameterSelectedForVisibilityAttribute(params string[] parameters)
        {
            UseMethodParameters = parameters ?? new string[0];
        }

        public string[] UseMethodParameters { get; set; }
    }
}
