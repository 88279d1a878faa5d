// Stand-in for the host framework: the attributes of menu and image data objects. Each keeps what
// src hands it; EDDMenuDataObject / EDDImageDataObject read them.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>The style of a menu: an EnumMenuStyle or a string ("HELPPAGE", "WizardStartPage").</summary>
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

    /// <summary>The access of a menu; not used here.</summary>
    public class ConstantEDDMenuAccessAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess access)
        {
        }
    }

    /// <summary>The items of a menu: an IEDDMenuItemsListProvider class.</summary>
    public class ConstantEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuValueListAttribute(Type providerType)
        {
            ProviderType = providerType;
        }

        public Type ProviderType { get; private set; }
    }

    /// <summary>The items of a menu whose validity rules change (the initial validity is given per item; the
    /// printability is not used here); the string form names the wizard container of a sequence.</summary>
    public class DynamicEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicEDDMenuValueListAttribute(Type providerType, params bool[] validity)
        {
            ProviderType = providerType;
            Validity = validity ?? new bool[0];
        }

        public DynamicEDDMenuValueListAttribute(Type providerType, bool[] validity, bool[] printability)
            : this(providerType, validity)
        {
        }

        public DynamicEDDMenuValueListAttribute(string sequenceContainerName, Type providerType)
            : this(providerType)
        {
        }

        public Type ProviderType { get; private set; }
        public bool[] Validity { get; private set; }
    }

    /// <summary>Marks the root menu of a tree.</summary>
    public class ConstantEDDMenuEntryRootAttribute : DataObjectDecoratorAttributeBase
    {
    }

    /// <summary>The menu (or parameter) is shown only when the user level parameter holds at least Level
    /// (by default the local user level, the LocalUserLevel parameter).</summary>
    public class UserLevelValidityAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelValidityAttribute(long level, string userLevelParameter = "Parameters.LocalUserLevel")
        {
            Level = level;
            UserLevelParameter = userLevelParameter;
        }

        public UserLevelValidityAttribute(ulong level, string userLevelParameter)
            : this((long)level, userLevelParameter)
        {
        }

        public UserLevelValidityAttribute(UserLevel level)
            : this((long)level)
        {
        }

        public UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.BinaryUserLevelEnum level)
            : this((long)level)
        {
        }

        public long Level { get; private set; }
        public string UserLevelParameter { get; private set; }
    }

    /// <summary>The image file of an image data object.</summary>
    public class ConstantEDDImagePathAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDImagePathAttribute(string resourceSet, string file)
        {
            File = file;
        }

        public string File { get; private set; }
    }

    /// <summary>The first image file of an image data object whose rule changes it.</summary>
    public class DynamicEDDImagePathAttribute : ConstantEDDImagePathAttribute
    {
        public DynamicEDDImagePathAttribute(string resourceSet, string file) : base(resourceSet, file)
        {
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{

    /// <summary>Marks a menu data object (menus have no value constraint).</summary>
    public class EDDMenuConstraintAttribute : DataObjectDecoratorAttributeBase
    {
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{

    /// <summary>An image of a help area that belongs to the parameters named ("Parameters.X" or
    /// "Parameters.X:enumValue"): a frame shows it while one of them is selected. Not evaluated here.</summary>
    public class ParameterSelectedForVisibilityAttribute : DataObjectDecoratorAttributeBase
    {
        public ParameterSelectedForVisibilityAttribute(params string[] parameters)
        {
        }

        public string[] UseMethodParameters { get; set; }
    }
}
