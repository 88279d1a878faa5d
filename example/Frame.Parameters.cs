using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using CoDIA.Device;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace Example
{
    /// <summary>
    /// The parameter commands: `get NAME` reads a parameter (from the device when online, from the
    /// offline Dataset otherwise) and prints label, value, unit and range; `set NAME VALUE` writes it
    /// through the same dataset, and a value that one of the parameter's rules refuses is reported
    /// with the rule's message while the stored value stays.
    /// </summary>
    public partial class Frame
    {
        /// <summary>
        /// Filled in by the module part: the Parameters container of the current dataset (the online
        /// dataset while connected and online, else the offline Dataset) and the connected device
        /// (null when offline).
        /// </summary>
        partial void FindParameterContext(ref object parameters, ref SimulatedHartDevice device);

        partial void RegisterParameterCommands()
        {
            commands["get"] = words =>
            {
                if (words.Length != 2)
                {
                    output.WriteLine("usage: get NAME");
                    return;
                }
                DataObjectBase parameter = FindParameter(words[1], out SimulatedHartDevice device);
                if (parameter == null)
                {
                    return;
                }
                if (device != null)
                {
                    device.ReadInto(parameter);
                }
                output.WriteLine(Describe(parameter));
            };
            commands["set"] = words =>
            {
                if (words.Length < 3)
                {
                    output.WriteLine("usage: set NAME VALUE");
                    return;
                }
                DataObjectBase parameter = FindParameter(words[1], out SimulatedHartDevice device);
                if (parameter == null)
                {
                    return;
                }
                string value = string.Join(" ", words, 2, words.Length - 2);
                var changes = new List<string>();
                EventHandler<DataObjectChangedEventArgs> note = (sender, e) =>
                {
                    string change = e.DataObject.Tag ?? e.DataObject.Name;
                    change += e.Reason.ValueChanged ? " = " + Convert.ToString(e.DataObject.ObjectValue, CultureInfo.InvariantCulture) : " " + e.Reason.AttributeName;
                    if (e.DataObject != parameter && !changes.Contains(change))
                    {
                        changes.Add(change);
                    }
                };
                DataObjectContainerBase container = parameter.Container;
                if (container != null)
                {
                    container.DataObjectValueChanged += note;
                    container.DataObjectAttributeChanged += note;
                }
                string message;
                bool written = device != null ? device.WriteFrom(parameter, value, out message) : parameter.TrySetValue(value, out message);
                if (container != null)
                {
                    container.DataObjectValueChanged -= note;
                    container.DataObjectAttributeChanged -= note;
                }
                if (!written)
                {
                    output.WriteLine("refused: " + message);
                }
                if (device != null)
                {
                    device.ReadInto(parameter);
                }
                output.WriteLine(Describe(parameter));
                foreach (string change in changes)
                {
                    output.WriteLine("  rules changed: " + change);
                }
            };
        }

        /// <summary>Finds a parameter by name ("X", "Parameters.X", "X[i].X") in the current dataset.</summary>
        private DataObjectBase FindParameter(string name, out SimulatedHartDevice device)
        {
            object parameters = null;
            device = null;
            FindParameterContext(ref parameters, ref device);
            if (parameters == null)
            {
                output.WriteLine("no dataset: connect (online) or offline first");
                return null;
            }
            DataObjectBase parameter = (parameters as DataObjectContainerBase)?.GetDataObject(name);
            if (parameter == null)
            {
                output.WriteLine("unknown parameter: " + name);
            }
            return parameter;
        }

        /// <summary>One line: name, label, value (with the enum item's text), unit, range.</summary>
        private static string Describe(DataObjectBase parameter)
        {
            string value = Convert.ToString(parameter.ObjectValue, CultureInfo.InvariantCulture);
            MethodInfo currentItem = parameter.GetType().GetMethod("GetCurrentItem", Type.EmptyTypes);
            object item = currentItem?.Invoke(parameter, null);
            if (item != null)
            {
                value += " (" + item + ")";
            }
            string text = string.Format(CultureInfo.InvariantCulture, "{0}: {1} = {2}", parameter.Name, parameter.Label, value);
            if (parameter.Unit != null && parameter.Unit.ToString().Length > 0)
            {
                text += " " + parameter.Unit;
            }
            string range = parameter.GetType().GetProperty("Range")?.GetValue(parameter) as string;
            if (!string.IsNullOrEmpty(range))
            {
                text += " [range " + range + "]";
            }
            return text;
        }
    }
}
