using System;
using System.Globalization;
using System.Linq;
using CoDIA.Device;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace Example
{
    /// <summary>
    /// The method commands: `press BUTTON` runs the button's method (MethodDependencyAttribute) against the
    /// device and prints each step, and says which frame module a button with an OpenModuleAttribute would
    /// open; a button that jumps to a menu goes on to the parts registered before this one. A hidden or locked
    /// button (IsVisible or IsDeviceWritable false) prints `NAME: disabled` and runs nothing. `upload` copies
    /// the up/download dataset from the device into the offline Dataset, `download` copies it back; both run
    /// the UploadDownloadPort's pre and post sequences around the copy.
    /// </summary>
    public partial class Frame
    {
        partial void RegisterMethodCommands()
        {
            Action<string[]> press = Previous("press");
            commands["press"] = words =>
            {
                DataObjectBase button = words.Length == 2 ? CurrentTree.Parameters.GetDataObject(words[1]) : null;
                if (button == null || (button.GetAttribute<MethodDependencyAttribute>() == null && button.GetAttribute<OpenModuleAttribute>() == null))
                {
                    press(words);
                    return;
                }
                if (!Wizards().CanPress(words[1]))
                {
                    // The frame shows no such button: a hidden or locked button runs nothing.
                    output.WriteLine(words[1] + ": disabled");
                    return;
                }
                Press(button);
                if (button.GetAttribute<JumpToMenuAttribute>() != null)
                {
                    press(words);
                }
            };
            commands["upload"] = words => Transfer(true);
            commands["download"] = words => Transfer(false);
        }

        private void Press(DataObjectBase button)
        {
            SimulatedHartDevice device = IsOnline ? Device : null;
            MethodRunner runner = new MethodRunner(CurrentTree.Rules,
                dataObject =>
                {
                    if (device != null)
                        device.ReadInto(dataObject);
                },
                (dataObject, value) =>
                {
                    // A method writes as the device's own procedure: the parameter's rules check the value,
                    // its read-only handling (meant for the user) does not stop the method.
                    string message;
                    bool written = device != null ? device.WriteFrom(dataObject, value, out message, false) : dataObject.TrySetValue(value, out message);
                    if (!written)
                        output.WriteLine("refused: " + message);
                    return written;
                });
            MethodRunResult result;
            try
            {
                result = runner.Press(button);
            }
            catch (InvalidOperationException ex)
            {
                output.WriteLine(button.Name + ": " + ex.Message);
                return;
            }
            if (result.MethodType != null)
            {
                output.WriteLine(button.Name + ": " + result.MethodType.Name);
                foreach (string step in result.Steps)
                    output.WriteLine("  " + step);
            }
            if (result.OpenedModule != null)
                output.WriteLine(button.Name + ": would open frame module " + result.OpenedModule);
        }

        private void Transfer(bool upload)
        {
            if (!Module.IsOnline)
            {
                output.WriteLine("not connected: connect first");
                return;
            }
            UpDownloadPortBase port = Module.Ports.OfType<UpDownloadPortBase>().First();
            port.ProgressOutput = text => output.WriteLine("progress: " + text);
            string name = upload ? "upload" : "download";
            UpDownloadResult result = upload ? port.Upload() : port.Download();
            if (result.MenuItems.Count > 0)
                output.WriteLine(name + " menu: " + string.Join(", ", result.MenuItems));
            if (!result.Transferred)
            {
                output.WriteLine(name + " not done: " + result.Error);
                return;
            }
            output.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0}: {1} parameters copied, {2} read-only skipped, {3} failed", name, result.Copied.Count, result.Skipped.Count, result.Failed.Count));
            foreach (string failed in result.Failed)
                output.WriteLine("  failed: " + failed);
            if (result.Error != null)
                output.WriteLine(name + " reports: " + result.Error);
        }
    }
}
