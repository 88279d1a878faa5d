using System;
using CoDIA.Device;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace Example
{
    /// <summary>
    /// The module commands: the frame loads the device model module when it starts (and prints the
    /// ports it created), `connect MANUFACTURER TYPE REVISION` goes online with a simulated device of
    /// that identity, `disconnect` goes offline, `offline` / `online` choose which dataset the other
    /// commands work on.
    /// </summary>
    public partial class Frame
    {
        /// <summary>The loaded module: main port, ports, Dataset (the loader's result).</summary>
        public LoadedModule Module { get; private set; }

        /// <summary>The simulated device while connected, else null.</summary>
        public SimulatedHartDevice Device { get; private set; }

        /// <summary>True after `offline`: the commands work on the offline Dataset even while connected.</summary>
        public bool WorkOffline { get; private set; }

        /// <summary>True when the commands work on the device: connected (identification passed) and not switched to offline.</summary>
        public bool IsOnline
        {
            get { return Module.IsOnline && !WorkOffline; }
        }

        /// <summary>The online device model (OnlineDeviceModelDataset) of the main port.</summary>
        public OnlineDeviceModelBase OnlineDeviceModel
        {
            get { return Module.MainPort.OnlineDeviceModel; }
        }

        /// <summary>The offline Dataset's tree (OfflineDeviceModelDataset).</summary>
        public OfflineDeviceModelBase OfflineDataset
        {
            get { return Module.MainPort.Dataset; }
        }

        /// <summary>The tree the commands work on: the online device model when IsOnline, else the offline Dataset.</summary>
        public DataObjectToplevelTreenode CurrentTree
        {
            get { return IsOnline ? OnlineDeviceModel.ToplevelTreenode : OfflineDataset.ToplevelTreenode; }
        }

        partial void RegisterModuleCommands()
        {
            Module = ModuleLoader.Load(typeof(ZenbeFen.Components.CoDIA.DeviceModel.StaticMainPort).Assembly, new FrameServices(output.WriteLine));
            foreach (string line in Module.Log)
            {
                output.WriteLine(line);
            }
            commands["connect"] = words =>
            {
                ushort manufacturer, type;
                byte revision;
                if (words.Length != 4 || !ushort.TryParse(words[1], out manufacturer) || !ushort.TryParse(words[2], out type) || !byte.TryParse(words[3], out revision))
                {
                    output.WriteLine("usage: connect MANUFACTURER TYPE REVISION");
                    return;
                }
                SimulatedHartDevice device = new SimulatedHartDevice(manufacturer, type, revision);
                SequenceExecutionResult result = Module.GoOnline(new SimulatedDeviceConnection(device));
                if (!result.IsSuccessful())
                {
                    Device = null;
                    output.WriteLine("connect failed: " + result.Result.ResponseCode.GetType().Name + "; offline");
                    return;
                }
                Device = device;
                WorkOffline = false;
                DataObjectBase userLevel = OnlineDeviceModel.ToplevelTreenode.Find("Parameters.STD_UserLevel_1");
                DataObjectBase localUserLevel = OnlineDeviceModel.ToplevelTreenode.Find("Parameters.LocalUserLevel");
                output.WriteLine("online: manufacturer " + manufacturer + ", device type " + type + ", revision " + revision
                    + "; user level read: " + (userLevel == null ? "?" : Convert.ToString(userLevel.ObjectValue))
                    + ", local user level " + (localUserLevel == null ? "?" : Convert.ToString(localUserLevel.ObjectValue)));
            };
            commands["disconnect"] = words =>
            {
                if (!Module.IsOnline)
                {
                    output.WriteLine("not connected");
                    return;
                }
                Module.GoOffline();
                Device = null;
                output.WriteLine("disconnected; offline");
            };
            commands["offline"] = words =>
            {
                WorkOffline = true;
                output.WriteLine("working on the offline Dataset");
            };
            commands["online"] = words =>
            {
                WorkOffline = false;
                output.WriteLine(Module.IsOnline ? "working on the online device" : "not connected: working on the offline Dataset (connect first)");
            };
        }

    }

    /// <summary>The frame's communication with the simulated device, as the module sees it.</summary>
    public class SimulatedDeviceConnection : IDeviceConnection
    {
        private readonly SimulatedHartDevice device;

        public SimulatedDeviceConnection(SimulatedHartDevice device)
        {
            this.device = device;
        }

        public ushort ManufacturerId { get { return device.ManufacturerId; } }
        public ushort DeviceType { get { return device.DeviceType; } }
        public byte SoftwareRevision { get { return 1; } }
        public byte TransmitterRevision { get { return device.DeviceRevision; } }
        public byte UniversalRevision { get { return 7; } }

        public bool Read(DataObjectBase dataObject)
        {
            device.ReadInto(dataObject);
            return true;
        }

        public bool Write(DataObjectBase dataObject, object value, out string message)
        {
            return device.WriteFrom(dataObject, value, out message);
        }
    }
}
