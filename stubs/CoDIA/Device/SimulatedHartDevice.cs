// Stand-in for the HART device: a simulated transmitter that keeps one value per parameter. It starts
// from each parameter's default, answers reads with what it holds and stores what writes carry. Its
// identity is given when the frame connects. It computes nothing and has no option or licence logic.
// It holds no software option: the options are the customer's purchase, so a new device reads
// STD_SWOptionActiveOverview_1 as 0, not its default, until a test's own Write stores one.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects;

namespace CoDIA.Device
{
    public class SimulatedHartDevice
    {
        private const string SoftwareOptions = "STD_SWOptionActiveOverview_1";

        private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.Ordinal);

        public SimulatedHartDevice(ushort manufacturerId, ushort deviceType, byte deviceRevision)
        {
            ManufacturerId = manufacturerId;
            DeviceType = deviceType;
            DeviceRevision = deviceRevision;
        }

        public ushort ManufacturerId { get; }
        public ushort DeviceType { get; }
        public byte DeviceRevision { get; }

        /// <summary>
        /// The value the device holds for the parameter; the first read of a parameter finds its default,
        /// that of the software options finds none ordered.
        /// </summary>
        public object Read(string parameter, object defaultValue)
        {
            if (!values.TryGetValue(parameter, out object value))
            {
                value = parameter == SoftwareOptions ? 0u : defaultValue;
                values[parameter] = value;
            }
            return value;
        }

        public void Write(string parameter, object value)
        {
            values[parameter] = value;
        }

        /// <summary>The key of a data object on the device: its tag (container path) or else its name.</summary>
        private static string KeyOf(DataObjectBase dataObject)
        {
            return string.IsNullOrEmpty(dataObject.Tag) ? dataObject.Name : dataObject.Tag;
        }

        /// <summary>Reads a data object from the device into the data object.</summary>
        public void ReadInto(DataObjectBase dataObject)
        {
            dataObject.SetValueFromDevice(Read(KeyOf(dataObject), dataObject.ObjectDefault));
        }

        /// <summary>
        /// Writes a value through a data object: the data object's rules check it first, a refused
        /// value is neither stored nor sent and the device keeps what it held. A user's write is
        /// refused for a read-only parameter; the device's own procedures (methods) write it.
        /// </summary>
        public bool WriteFrom(DataObjectBase dataObject, object value, out string message, bool byUser = true)
        {
            if (byUser && !dataObject.IsDeviceWritable)
            {
                message = (dataObject.Tag ?? dataObject.Name) + ": the parameter is read-only";
                return false;
            }
            if (!dataObject.TrySetValue(value, out message))
            {
                return false;
            }
            Write(KeyOf(dataObject), dataObject.ObjectValue);
            return true;
        }
    }
}
