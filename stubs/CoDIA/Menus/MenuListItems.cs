// Stand-in for the host framework: the items of a menu list. Each item keeps the name it refers to and
// whether it is read-only (texts keep their text); the menu view resolves the names in the dataset.
// Sizes, fonts and the other flags are not used here.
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

        protected MenuListItem(string reference, MenuListItemAttribute attributes)
        {
            Reference = reference;
            IsReadOnly = (attributes & MenuListItemAttribute.ReadOnly) != 0;
        }

        /// <summary>The name the item refers to (a menu, image, parameter or method), or null.</summary>
        public string Reference { get; private set; }

        public bool IsReadOnly { get; private set; }
    }

    /// <summary>A sub-menu: names a menu field of the same container.</summary>
    public class MenuMenuListItem : MenuListItem
    {
        public MenuMenuListItem(string menuName) : base(menuName, MenuListItemAttribute.None)
        {
        }
    }

    /// <summary>A parameter: a name of the Parameters container ("X", "Parameters.X", "X[i].Y").</summary>
    public class ParameterMenuListItem : MenuListItem
    {
        public ParameterMenuListItem(string parameterName, MenuListItemAttribute menuListItemAttributes = MenuListItemAttribute.None) : base(parameterName, menuListItemAttributes)
        {
        }

        public ParameterMenuListItem(int flags, MenuListItemAttribute menuListItemAttributes, string parameterName) : this(parameterName, menuListItemAttributes)
        {
        }

        public ParameterMenuListItem(MenuListItemAttribute flags, MenuListItemAttribute menuListItemAttributes, string parameterName) : this(parameterName, menuListItemAttributes)
        {
        }
    }

    /// <summary>A button: names a method (button) parameter.</summary>
    public class MethodMenuListItem : MenuListItem
    {
        public MethodMenuListItem(string methodName, int width = 150, int height = 20) : base(methodName, MenuListItemAttribute.None)
        {
        }
    }

    /// <summary>A text; the parameters it depends on are not used here (its text is not re-formatted).</summary>
    public class StringMenuListItem : MenuListItem
    {
        public enum StringType
        {
            Text = 0,
        }

        public StringMenuListItem(int flags, LocalizedString text, Font font, bool accessMode = false, params string[] dependentParameters)
            : base(null, (MenuListItemAttribute)flags)
        {
            Text = text;
        }

        public StringMenuListItem(MenuListItemAttribute flags, LocalizedString text, Font font, bool accessMode = false, params string[] dependentParameters)
            : this((int)flags, text, font)
        {
        }

        public StringMenuListItem(MenuFlags flags, LocalizedString text, Font font, bool accessMode = false, params string[] dependentParameters)
            : this((int)flags, text, font)
        {
        }

        public StringMenuListItem(StringListStyle flags, LocalizedString text, Font font, bool accessMode = false, params string[] dependentParameters)
            : this((int)flags, text, font)
        {
        }

        public StringMenuListItem(ListItemContentType flags, LocalizedString text, Font font, bool accessMode = false, params string[] dependentParameters)
            : this((int)flags, text, font)
        {
        }

        public StringMenuListItem(StringType flags, LocalizedString text, Font font, bool accessMode = false, params string[] dependentParameters)
            : this((int)flags, text, font)
        {
        }

        public LocalizedString Text { get; private set; }
    }

    /// <summary>An image: names an image field of the same container.</summary>
    public class ImageMenuListItem : MenuListItem
    {
        public enum MenuImageType
        {
            Graphic = 0,
        }

        public ImageMenuListItem(string imageName) : base(imageName, MenuListItemAttribute.None)
        {
        }

        public ImageMenuListItem(int flags, MenuListItemAttribute attributes, DataObjectReferenceValue image, bool inline = false) : base(image == null ? null : image.Reference, attributes)
        {
        }

        public ImageMenuListItem(MenuListItemAttribute flags, MenuListItemAttribute attributes, DataObjectReferenceValue image, bool inline = false) : this((int)flags, attributes, image)
        {
        }

        public ImageMenuListItem(MenuFlags flags, MenuListItemAttribute attributes, DataObjectReferenceValue image, bool inline = false) : this((int)flags, attributes, image)
        {
        }

        public ImageMenuListItem(MenuStyle flags, MenuListItemAttribute attributes, DataObjectReferenceValue image, bool inline = false) : this((int)flags, attributes, image)
        {
        }

        public ImageMenuListItem(MenuImageType flags, MenuListItemAttribute attributes, DataObjectReferenceValue image, bool inline = false) : this((int)flags, attributes, image)
        {
        }

        public ImageMenuListItem(ListItemContentType flags, MenuListItemAttribute attributes, DataObjectReferenceValue image, bool inline = false) : this((int)flags, attributes, image)
        {
        }
    }

    /// <summary>A chart of a parameter.</summary>
    public class ChartMenuListItem : MenuListItem
    {
        public ChartMenuListItem(string parameterName) : base(parameterName, MenuListItemAttribute.None)
        {
        }
    }

    /// <summary>A column break.</summary>
    public class ColumnbreakMenuListItem : MenuListItem
    {
        public ColumnbreakMenuListItem(int flags = 0) : base(null, (MenuListItemAttribute)flags)
        {
        }
    }
}
