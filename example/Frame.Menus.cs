using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace Example
{
    /// <summary>
    /// The menu command: `menu root` prints the root page of the current tree (the online device
    /// model while online, else the offline Dataset), `menu NAME` the page of the menu NAME; each
    /// entry with its label, value, unit and visibility. While online the page's parameters are read
    /// from the device first (through the dataset's rule engine, which the loader attached to the
    /// menus and parameters of each dataset).
    /// </summary>
    public partial class Frame
    {
        partial void RegisterMenuCommands()
        {
            commands["menu"] = words =>
            {
                if (words.Length != 2)
                {
                    output.WriteLine("usage: menu root|NAME");
                    return;
                }
                MenuNavigator navigator = new MenuNavigator(CurrentTree);
                EDDMenuDataObject menu = words[1] == "root" ? navigator.Root : navigator.FindMenu(words[1]);
                if (menu == null)
                {
                    output.WriteLine("no menu " + words[1]);
                    return;
                }
                if (!navigator.IsAllowed(menu))
                {
                    output.WriteLine(menu.Name + ": not available at the current user level");
                    return;
                }
                IList<MenuPageEntry> page = navigator.GetPage(menu);
                if (IsOnline)
                {
                    foreach (MenuPageEntry entry in page)
                    {
                        if (entry.Kind == "parameter" && entry.Target != null)
                        {
                            CurrentTree.Rules.Refresh(entry.Target);
                        }
                    }
                    page = navigator.GetPage(menu);
                }
                output.WriteLine(string.Format("{0} \"{1}\" ({2})", menu.Name, menu.Label, menu.Style));
                foreach (MenuPageEntry entry in page)
                {
                    output.WriteLine("  " + entry);
                }
            };
        }
    }
}
