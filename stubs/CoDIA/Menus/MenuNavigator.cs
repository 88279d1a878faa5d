// Stand-in for the host framework's menu view: builds the pages of a menu tree from a dataset whose
// root holds the menus (and a "Parameters" container field). Nothing is drawn: a page is a
// list of entries with label, value, unit and visibility.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>One entry of a menu page.</summary>
    public class MenuPageEntry
    {
        /// <summary>menu, image, parameter, button, text, chart or columnbreak.</summary>
        public string Kind { get; set; }
        public int Index { get; set; }
        public string Name { get; set; }
        public string Label { get; set; }
        public string Value { get; set; }
        public string Unit { get; set; }
        public bool IsVisible { get; set; }
        public bool IsReadOnly { get; set; }

        /// <summary>The menu, image or parameter data object the entry names (null for texts and names nothing answers to).</summary>
        public DataObjectBase Target { get; set; }

        public override string ToString()
        {
            string text = string.Format(CultureInfo.InvariantCulture, "[{0}] {1,-9} {2}", Index, Kind, Label);
            if (Kind == "parameter")
            {
                text += " = " + Value;
                if (!string.IsNullOrEmpty(Unit))
                {
                    text += " " + Unit;
                }
            }
            if (!string.IsNullOrEmpty(Name))
            {
                text += "  (" + Name + ")";
            }
            if (IsReadOnly)
            {
                text += " read-only";
            }
            return text + (IsVisible ? string.Empty : " [hidden]");
        }
    }

    /// <summary>
    /// The menus of one dataset: finds the root (ConstantEDDMenuEntryRootAttribute), a menu by name, and the page of
    /// a menu. Item names resolve as the dataset resolves them (the root first, then its Parameters container); menus
    /// whose UserLevelValidityAttribute is above the local user level are left out of a page.
    /// </summary>
    public class MenuNavigator
    {
        public MenuNavigator(DataObjectToplevelTreenode tree)
        {
            Tree = tree;
        }

        public DataObjectToplevelTreenode Tree { get; private set; }

        /// <summary>The menu marked as the root of the tree (null if there is none).</summary>
        public EDDMenuDataObject Root
        {
            get
            {
                foreach (DataObjectBase dataObject in Tree.Root.DataObjects.Values)
                {
                    EDDMenuDataObject menu = dataObject as EDDMenuDataObject;
                    if (menu != null && menu.IsEntryRoot)
                    {
                        return menu;
                    }
                }
                return null;
            }
        }

        public EDDMenuDataObject FindMenu(string name)
        {
            return Tree.Root.GetDataObject(name) as EDDMenuDataObject;
        }

        /// <summary>
        /// The names of the parameters a menu reaches: its valid parameter items and, through its valid sub-menu items,
        /// theirs; in list order, each data object once (names that resolve to nothing are left out).
        /// </summary>
        public IList<string> GetParameterNames(EDDMenuDataObject menu)
        {
            List<string> names = new List<string>();
            CollectParameterNames(menu, names, new HashSet<DataObjectBase>());
            return names;
        }

        private void CollectParameterNames(EDDMenuDataObject menu, List<string> names, HashSet<DataObjectBase> seen)
        {
            if (!seen.Add(menu))
            {
                return;
            }
            MenuListItem[] items = menu.GetItems();
            for (int i = 0; i < items.Length; i++)
            {
                DataObjectBase target = menu.IsItemValid(i) ? Tree.Find(items[i].Reference) : null;
                if (items[i] is MenuMenuListItem && target is EDDMenuDataObject)
                {
                    CollectParameterNames((EDDMenuDataObject)target, names, seen);
                }
                else if (items[i] is ParameterMenuListItem && target != null && seen.Add(target))
                {
                    names.Add(items[i].Reference);
                }
            }
        }

        /// <summary>Whether the user level lets the menu be shown: the value of its user level parameter is at least its level.</summary>
        public bool IsAllowed(EDDMenuDataObject menu)
        {
            UserLevelValidityAttribute validity = menu.UserLevelValidity;
            if (validity == null)
            {
                return true;
            }
            DataObjectBase level = Tree.Find(validity.UserLevelParameter);
            if (level == null || level.ObjectValue == null)
            {
                return true;
            }
            return Convert.ToInt64(level.ObjectValue, CultureInfo.InvariantCulture) >= validity.Level;
        }

        /// <summary>The entries of a menu's page, in list order; sub-menus the user level does not allow are left out.</summary>
        public IList<MenuPageEntry> GetPage(EDDMenuDataObject menu)
        {
            List<MenuPageEntry> page = new List<MenuPageEntry>();
            MenuListItem[] items = menu.GetItems();
            for (int i = 0; i < items.Length; i++)
            {
                MenuPageEntry entry = Describe(items[i]);
                entry.Index = i;
                entry.IsVisible = entry.IsVisible && menu.IsItemValid(i);
                EDDMenuDataObject subMenu = entry.Target as EDDMenuDataObject;
                if (subMenu != null && !IsAllowed(subMenu))
                {
                    continue;
                }
                page.Add(entry);
            }
            return page;
        }

        private MenuPageEntry Describe(MenuListItem item)
        {
            MenuPageEntry entry = new MenuPageEntry { IsVisible = true, IsReadOnly = item.IsReadOnly, Name = item.Reference };
            entry.Target = Tree.Find(item.Reference);
            if (item is MenuMenuListItem)
            {
                entry.Kind = "menu";
            }
            else if (item is ImageMenuListItem)
            {
                entry.Kind = "image";
                EDDImageDataObject image = entry.Target as EDDImageDataObject;
                entry.Value = image == null || image.Path == null ? null : image.Path.ImageName;
                entry.Label = entry.Value;
            }
            else if (item is ParameterMenuListItem)
            {
                entry.Kind = "parameter";
            }
            else if (item is MethodMenuListItem)
            {
                entry.Kind = "button";
            }
            else if (item is ChartMenuListItem)
            {
                entry.Kind = "chart";
            }
            else if (item is StringMenuListItem)
            {
                entry.Kind = "text";
                LocalizedStringText(((StringMenuListItem)item).Text, entry);
                return entry;
            }
            else
            {
                entry.Kind = "columnbreak";
                return entry;
            }
            DataObjectBase target = entry.Target;
            if (target == null)
            {
                entry.Label = entry.Label ?? item.Reference;
                return entry;
            }
            if (entry.Label == null)
            {
                entry.Label = target.Label == null ? target.Name : target.Label.ToString();
            }
            if (entry.Kind == "parameter")
            {
                entry.Value = ValueText(target);
                entry.Unit = target.Unit == null ? null : target.Unit.ToString();
                entry.IsReadOnly = entry.IsReadOnly || !target.IsDeviceWritable;
            }
            entry.IsVisible = target.IsVisible;
            return entry;
        }

        /// <summary>The value as the frame shows it, with the text of the current item of an enumeration.</summary>
        public static string ValueText(DataObjectBase parameter)
        {
            string value = Convert.ToString(parameter.ObjectValue, CultureInfo.InvariantCulture);
            MethodInfo currentItem = parameter.GetType().GetMethod("GetCurrentItem", Type.EmptyTypes);
            object item = currentItem == null ? null : currentItem.Invoke(parameter, null);
            return item == null ? value : value + " (" + item + ")";
        }

        private static void LocalizedStringText(global::CoDIA.Infrastructure.Localization.LocalizedString text, MenuPageEntry entry)
        {
            string shown;
            try
            {
                shown = text == null ? string.Empty : text.ToString();
            }
            catch (FormatException)
            {
                shown = text.FallbackText;
            }
            entry.Label = shown.Replace("\r", " ").Replace("\n", " ").Trim();
        }
    }
}
