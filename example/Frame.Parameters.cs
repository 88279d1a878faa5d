using System;
using System.Collections.Generic;
using System.Globalization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace Example
{
    /// <summary>
    /// The parameter commands: `get NAME` reads a parameter (from the device when online, from the
    /// offline Dataset otherwise) and prints label, value, unit and range; `set NAME VALUE` writes it
    /// through the same dataset's rule engine, and a value that one of the parameter's rules refuses
    /// (or a read-only parameter, online) is reported with the rule's message while the stored value
    /// stays. What the dataset's rules changed after the write is printed below it.
    /// </summary>
    public partial class Frame
    {
        partial void RegisterParameterCommands()
        {
            commands["get"] = words =>
            {
                if (words.Length != 2)
                {
                    output.WriteLine("usage: get NAME");
                    return;
                }
                DataObjectBase parameter = FindParameter(words[1]);
                if (parameter == null)
                {
                    return;
                }
                CurrentTree.Rules.Refresh(parameter);
                output.WriteLine(Describe(parameter));
            };
            commands["set"] = words =>
            {
                if (words.Length < 3)
                {
                    output.WriteLine("usage: set NAME VALUE");
                    return;
                }
                DataObjectBase parameter = FindParameter(words[1]);
                if (parameter == null)
                {
                    return;
                }
                DependencyEngine rules = CurrentTree.Rules;
                string value = string.Join(" ", words, 2, words.Length - 2);
                // What the rules changed, one entry per data object: its new value and the attributes they changed.
                var changes = new List<KeyValuePair<string, List<string>>>();
                EventHandler<DataObjectChangedEventArgs> note = (sender, e) =>
                {
                    if (e.DataObject == parameter)
                    {
                        return;
                    }
                    string name = e.DataObject.Tag ?? e.DataObject.Name;
                    int index = changes.FindIndex(c => c.Key == name);
                    if (index < 0)
                    {
                        changes.Add(new KeyValuePair<string, List<string>>(name, new List<string>()));
                        index = changes.Count - 1;
                    }
                    string change = e.Reason.ValueChanged ? "= " + Convert.ToString(e.DataObject.ObjectValue, CultureInfo.InvariantCulture) : e.Reason.AttributeName;
                    List<string> list = changes[index].Value;
                    list.RemoveAll(c => c.StartsWith("= ") && change.StartsWith("= "));
                    if (!list.Contains(change))
                    {
                        list.Add(change);
                    }
                };
                DataObjectContainerBase container = CurrentTree.Parameters;
                container.DataObjectValueChanged += note;
                container.DataObjectAttributeChanged += note;
                string message;
                bool written = rules.Write(parameter, value, out message);
                container.DataObjectValueChanged -= note;
                container.DataObjectAttributeChanged -= note;
                if (!written)
                {
                    output.WriteLine("refused: " + message);
                }
                rules.Refresh(parameter);
                output.WriteLine(Describe(parameter));
                const int shown = 12;
                foreach (KeyValuePair<string, List<string>> change in changes.GetRange(0, Math.Min(shown, changes.Count)))
                {
                    string values = string.Join(" ", change.Value.FindAll(c => c.StartsWith("= ")));
                    string attributes = string.Join(", ", change.Value.FindAll(c => !c.StartsWith("= ")));
                    output.WriteLine("  rules changed: " + change.Key + (values.Length > 0 ? " " + values : "") + (attributes.Length > 0 ? " (" + attributes + ")" : ""));
                }
                if (changes.Count > shown)
                {
                    output.WriteLine("  rules changed " + (changes.Count - shown) + " more data objects");
                }
            };
        }

        /// <summary>Finds a parameter by name ("X", "X[i].X") in the Parameters container of the current dataset.</summary>
        private DataObjectBase FindParameter(string name)
        {
            DataObjectBase parameter = CurrentTree.Parameters.GetDataObject(name);
            if (parameter == null)
            {
                output.WriteLine("unknown parameter: " + name);
            }
            return parameter;
        }

        /// <summary>One line: name, label, value (with the enum item's text), unit, range, and whether it is read-only or hidden.</summary>
        private static string Describe(DataObjectBase parameter)
        {
            string text = string.Format(CultureInfo.InvariantCulture, "{0}: {1} = {2}", parameter.Name, parameter.Label, MenuNavigator.ValueText(parameter));
            if (parameter.Unit != null && parameter.Unit.ToString().Length > 0)
            {
                text += " " + parameter.Unit;
            }
            string range = parameter.GetType().GetProperty("Range")?.GetValue(parameter) as string;
            if (!string.IsNullOrEmpty(range))
            {
                text += " [range " + range + "]";
            }
            if (!parameter.IsDeviceWritable)
            {
                text += " read-only";
            }
            if (!parameter.IsVisible)
            {
                text += " [hidden]";
            }
            return text;
        }
    }
}
