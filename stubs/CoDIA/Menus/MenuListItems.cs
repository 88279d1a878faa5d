// Stand-in for the host framework: the items of a menu list. Each item keeps what src hands it;
// the menu tree (MenuTree.cs) resolves the names against the containers.
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    /// <summary>One entry of a menu list.</summary>
    public abstract class MenuListItem
    {
        public enum ListItemContentType
        {
            String = 0,
        }

        protected MenuListItem(MenuListItemAttribute attributes)
        {
            Attributes = attributes;
        }

        public MenuListItemAttribute Attributes { get; private set; }

        /// <summary>The name the item refers to (a menu, image, parameter or method), or null.</summary>
        public virtual string Reference { get { return null; } }

        public bool IsReadOnly { get { return (Attributes & MenuListItemAttribute.ReadOnly) != 0; } }
    }

    /// <summary>A sub-menu: names a menu field of the same container.</summary>
    public class MenuMenuListItem : MenuListItem
    {
        public MenuMenuListItem(string menuName) : base(MenuListItemAttribute.None)
        {
            MenuName = menuName;
        }

        public string MenuName { get; private set; }
        public override string Reference { get { return MenuName; } }
    }

    /// <summary>A parameter: a name of the Parameters container ("X", "Parameters.X", "X[i].Y").</summary>
    public class ParameterMenuListItem : MenuListItem
    {
        public ParameterMenuListItem(string parameterName) : this(parameterName, MenuListItemAttribute.None)
        {
        }

        public ParameterMenuListItem(string parameterName, MenuListItemAttribute menuListItemAttributes) : base(menuListItemAttributes)
        {
            ParameterName = parameterName;
        }

        public ParameterMenuListItem(int flags, MenuListItemAttribute menuListItemAttributes, string parameterName) : this(parameterName, menuListItemAttributes)
        {
        }

        public ParameterMenuListItem(MenuListItemAttribute flags, MenuListItemAttribute menuListItemAttributes, string parameterName) : this(parameterName, menuListItemAttributes)
        {
        }

        public string ParameterName { get; private set; }
        public override string Reference { get { return ParameterName; } }
    }

    /// <summary>A button: names a method (button) parameter.</summary>
    public class MethodMenuListItem : MenuListItem
    {
        public MethodMenuListItem(string methodName, int width = 150, int height = 20) : base(MenuListItemAttribute.None)
        {
            MethodName = methodName;
            Width = width;
            Height = height;
        }

        public string MethodName { get; private set; }
        public int Width { get; private set; }
        public int Height { get; private set; }
        public override string Reference { get { return MethodName; } }
    }

    /// <summary>A text; the parameters it depends on are kept (its text is not re-formatted here).</summary>
    public class StringMenuListItem : MenuListItem
    {
        public enum StringType
        {
            Text = 0,
        }

        public StringMenuListItem(int flags, LocalizedString text, Font font, bool accessMode = false, params string[] dependentParameters)
            : base((MenuListItemAttribute)flags)
        {
            Text = text;
            Font = font;
            AccessMode = accessMode;
            DependentParameters = dependentParameters ?? new string[0];
        }

        public StringMenuListItem(MenuListItemAttribute flags, LocalizedString text, Font font, bool accessMode = false, params string[] dependentParameters)
            : this((int)flags, text, font, accessMode, dependentParameters)
        {
        }

        public StringMenuListItem(MenuFlags flags, LocalizedString text, Font font, bool accessMode = false, params string[] dependentParameters)
            : this((int)flags, text, font, accessMode, dependentParameters)
        {
        }

        public StringMenuListItem(StringListStyle flags, LocalizedString text, Font font, bool accessMode = false, params string[] dependentParameters)
            : this((int)flags, text, font, accessMode, dependentParameters)
        {
        }

        public StringMenuListItem(ListItemContentType flags, LocalizedString text, Font font, bool accessMode = false, params string[] dependentParameters)
            : this((int)flags, text, font, accessMode, dependentParameters)
        {
        }

        public StringMenuListItem(StringType flags, LocalizedString text, Font font, bool accessMode = false, params string[] dependentParameters)
            : this((int)flags, text, font, accessMode, dependentParameters)
        {
        }

        public LocalizedString Text { get; private set; }
        public Font Font { get; private set; }
        public bool AccessMode { get; private set; }
        public string[] DependentParameters { get; private set; }
    }

    /// <summary>An image: names an image field of the same container.</summary>
    public class ImageMenuListItem : MenuListItem
    {
        public enum MenuImageType
        {
            Graphic = 0,
        }

        public ImageMenuListItem(string imageName) : base(MenuListItemAttribute.None)
        {
            ImageName = imageName;
        }

        public ImageMenuListItem(int flags, MenuListItemAttribute attributes, DataObjectReferenceValue image, bool inline = false) : base(attributes)
        {
            ImageName = image == null ? null : image.Reference;
            Inline = inline;
        }

        public ImageMenuListItem(MenuListItemAttribute flags, MenuListItemAttribute attributes, DataObjectReferenceValue image, bool inline = false) : this((int)flags, attributes, image, inline)
        {
        }

        public ImageMenuListItem(MenuFlags flags, MenuListItemAttribute attributes, DataObjectReferenceValue image, bool inline = false) : this((int)flags, attributes, image, inline)
        {
        }

        public ImageMenuListItem(MenuStyle flags, MenuListItemAttribute attributes, DataObjectReferenceValue image, bool inline = false) : this((int)flags, attributes, image, inline)
        {
        }

        public ImageMenuListItem(MenuImageType flags, MenuListItemAttribute attributes, DataObjectReferenceValue image, bool inline = false) : this((int)flags, attributes, image, inline)
        {
        }

        public ImageMenuListItem(ListItemContentType flags, MenuListItemAttribute attributes, DataObjectReferenceValue image, bool inline = false) : this((int)flags, attributes, image, inline)
        {
        }

        public string ImageName { get; private set; }
        public bool Inline { get; private set; }
        public override string Reference { get { return ImageName; } }
    }

    /// <summary>A chart of a parameter.</summary>
    public class ChartMenuListItem : MenuListItem
    {
        public ChartMenuListItem(string parameterName) : base(MenuListItemAttribute.None)
        {
            ParameterName = parameterName;
        }

        public string ParameterName { get; private set; }
        public override string Reference { get { return ParameterName; } }
    }

    /// <summary>A column break.</summary>
    public class ColumnbreakMenuListItem : MenuListItem
    {
        public ColumnbreakMenuListItem(int flags = 0) : base((MenuListItemAttribute)flags)
        {
        }
    }
}
