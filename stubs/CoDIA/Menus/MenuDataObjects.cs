// Stand-in for the host framework: menu and image data objects. A menu takes style, label,
// user-level validity and its item list from its attributes; its rules switch items on and off.
using System;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>The static X_Attrs() method of a menu or image field.</summary>
    public delegate DataObjectDecoratorAttributeBase[] AttributesProvider();

    /// <summary>Gives the items of a menu (internal classes of the device model, created by reflection).</summary>
    public interface IEDDMenuItemsListProvider
    {
        MenuListItem[] GetList();
    }

    /// <summary>A rule of a menu (named by the EDD as the owner of menu callbacks).</summary>
    public class EDDMenuDependency : AttributeDependency
    {
    }

    /// <summary>A data object without a value of its own: menus and images.</summary>
    public abstract class ValuelessDataObject : DataObjectBase<object>
    {
        protected ValuelessDataObject(AttributesProvider attributes)
            : base(attributes == null ? null : new Func<DataObjectDecoratorAttributeBase[]>(attributes))
        {
        }
    }

    /// <summary>A menu: a page, a sub-menu, a help area or a wizard, with its list of items.</summary>
    public class EDDMenuDataObject : ValuelessDataObject
    {
        private readonly Dictionary<int, bool> itemValidity = new Dictionary<int, bool>();

        public EDDMenuDataObject(AttributesProvider attributes) : base(attributes)
        {
        }

        /// <summary>The style name ("Menu", "Page", "HELPPAGE", "WizardStartPage"...).</summary>
        public string Style { get { return GetAttribute<ConstantEDDMenuStyleAttribute>()?.Style; } }

        public bool IsEntryRoot { get { return GetAttribute<ConstantEDDMenuEntryRootAttribute>() != null; } }

        /// <summary>The least user level that shows this menu, or null when it has no such limit.</summary>
        public UserLevelValidityAttribute UserLevelValidity { get { return GetAttribute<UserLevelValidityAttribute>(); } }

        /// <summary>The items of this menu, from a new instance of its provider class (constant or dynamic list).</summary>
        public MenuListItem[] GetItems()
        {
            Type type = GetAttribute<ConstantEDDMenuValueListAttribute>()?.ProviderType ?? GetAttribute<DynamicEDDMenuValueListAttribute>()?.ProviderType;
            if (type == null)
            {
                return new MenuListItem[0];
            }
            IEDDMenuItemsListProvider provider = (IEDDMenuItemsListProvider)Activator.CreateInstance(type, true);
            return provider.GetList() ?? new MenuListItem[0];
        }

        public void SetItemValidity(int index, bool isValid)
        {
            itemValidity[index] = isValid;
            OnAttributeChanged("MenuItems");
        }

        /// <summary>Nothing is printed here: only the change is published.</summary>
        public void SetItemPrintability(int index, bool isPrintable)
        {
            OnAttributeChanged("MenuItems");
        }

        /// <summary>Whether item index is shown: set by a rule, else the initial state of a dynamic list, else true.</summary>
        public bool IsItemValid(int index)
        {
            if (itemValidity.TryGetValue(index, out bool valid))
            {
                return valid;
            }
            DynamicEDDMenuValueListAttribute dynamic = GetAttribute<DynamicEDDMenuValueListAttribute>();
            if (dynamic != null && index < dynamic.Validity.Length)
            {
                return dynamic.Validity[index];
            }
            return true;
        }
    }

    /// <summary>An image of a menu; Path is the image file (set by its attributes or its rule).</summary>
    public class EDDImageDataObject : ValuelessDataObject
    {
        private LocalizedImageValue path;

        public EDDImageDataObject(AttributesProvider attributes) : base(attributes)
        {
        }

        public LocalizedImageValue Path
        {
            get
            {
                if (path == null)
                {
                    ConstantEDDImagePathAttribute attribute = GetAttribute<ConstantEDDImagePathAttribute>();
                    if (attribute != null)
                    {
                        return new LocalizedImageValue(null, attribute.File);
                    }
                }
                return path;
            }
            set
            {
                path = value;
                OnAttributeChanged(nameof(Path));
            }
        }
    }
}
