// Stand-in for the host framework: the port base classes, the static main port base and the Dataset base.
using System;
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
    /// <summary>The connection the frame opened to a device.</summary>
    public class ConnectionHandle
    {
        public ConnectionHandle(IDeviceConnection connection)
        {
        }
    }

    /// <summary>What the frame's communication offers the module: the device's identity and its parameter values.</summary>
    public interface IDeviceConnection
    {
        ushort ManufacturerId { get; }
        ushort DeviceType { get; }
        byte SoftwareRevision { get; }
        byte TransmitterRevision { get; }
        byte UniversalRevision { get; }

        /// <summary>Reads the device's value into the data object; false when the device cannot answer.</summary>
        bool Read(DataObjectBase dataObject);

        /// <summary>Writes the value through the data object (its rules check it); false and a message when refused.</summary>
        bool Write(DataObjectBase dataObject, object value, out string message);
    }

    /// <summary>Manages the connection to the device (the static main port).</summary>
    public interface IConnectionManager
    {
    }

    /// <summary>Checks that the connected device is one this module can handle.</summary>
    public interface IDeviceIdentificationManager
    {
        void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle);
    }

    /// <summary>The connected device is not one this module handles.</summary>
    public class DeviceIdentificationFailedException : CoDIAException
    {
        public DeviceIdentificationFailedException()
            : base("Device identification failed")
        {
        }

        public DeviceIdentificationFailedException(CoDIAException responseCode)
            : base("Device identification failed: " + (responseCode == null ? "" : responseCode.Message), responseCode)
        {
        }
    }

    /// <summary>Reads data objects from the device, outside the cyclic data access: through the main port's connection.</summary>
    public class ExplicitDataObjectCommunicationServer
    {
        private readonly Func<IDeviceConnection> _connection;

        public ExplicitDataObjectCommunicationServer(Func<IDeviceConnection> connection)
        {
            _connection = connection;
        }

        public void ReadMultipleDataObjectsRequest(RequestIdentifier requestIdentifier, int options, IDataObjectBase[] dataObjects)
        {
            IDeviceConnection connection = _connection();
            if (connection == null)
            {
                requestIdentifier.Respond(new CoDIAException("No device connected"));
                return;
            }
            foreach (IDataObjectBase dataObject in dataObjects)
            {
                DataObjectBase target = dataObject as DataObjectBase;
                if (target == null || !ReadOne(connection, target))
                {
                    requestIdentifier.Respond(new CoDIAException("Could not read " + (dataObject == null ? "null" : dataObject.Name)));
                    return;
                }
            }
            requestIdentifier.Respond(CoDIAException.Success);
        }

        private static bool ReadOne(IDeviceConnection connection, DataObjectBase target)
        {
            // The identity is part of every HART device's answer to command 0, not a parameter.
            switch (target.Name)
            {
                case "DeviceIdentification_manufacturer_id": target.SetValueFromDevice(connection.ManufacturerId); return true;
                case "DeviceIdentification_device_type": target.SetValueFromDevice(connection.DeviceType); return true;
                case "DeviceIdentification_software_revision": target.SetValueFromDevice(connection.SoftwareRevision); return true;
                case "DeviceIdentification_transmitter_revision": target.SetValueFromDevice(connection.TransmitterRevision); return true;
                case "DeviceIdentification_universal_revision": target.SetValueFromDevice(connection.UniversalRevision); return true;
            }
            return connection.Read(target);
        }
    }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>The static main port as the other ports see it.</summary>
    public interface IDeviceModelStaticMainPort
    {
        IMessagingServer MessagingServer { get; }
        OnlineDeviceModelBase OnlineDeviceModel { get; }
        OfflineDeviceModelBase Dataset { get; }
    }

    /// <summary>The port's session: the data object tree it serves.</summary>
    public class PortSessionManager
    {
        public IDataObjectToplevelTreenode Treenode { get; set; }
    }

    /// <summary>Base of every port: services in, InitializeServicesResponse, Initialize.</summary>
    public abstract class DeviceModelSessionPortBase
    {
        public string PortId { get; internal set; }

        /// <summary>True once the port has answered InitializeServicesRequest with InitializeServicesResponse.</summary>
        public bool ServicesInitialized { get; private set; }

        public RequiredServices RequiredServices { get; private set; }

        public IDeviceModelStaticMainPort MainPort { get; internal set; }

        public PortSessionManager SessionManager { get; } = new PortSessionManager();

        protected virtual void Initialize()
        {
        }

        /// <summary>The base answers at once, so a port that does not override this still reports itself initialised.</summary>
        protected virtual void InitializeServicesRequest(RequiredServices requiredServices)
        {
            InitializeServicesResponse();
        }

        protected void InitializeServicesResponse()
        {
            ServicesInitialized = true;
        }

        /// <summary>Host side: hands the services in.</summary>
        public void HostInitializeServices(RequiredServices requiredServices)
        {
            RequiredServices = requiredServices;
            InitializeServicesRequest(requiredServices);
        }

        /// <summary>Host side: runs Initialize().</summary>
        public void HostInitialize()
        {
            Initialize();
        }
    }

    /// <summary>A port that serves data access on a data object tree: its own session tree, or the main port's online device model (online) or Dataset (offline).</summary>
    public abstract class DataAccessServerPortBase : DeviceModelSessionPortBase, IDataAccessServer, IDataAccessServerCached, IBaseSubscriptionServer
    {
        private readonly bool _online;
        private readonly DeviceModelTreeBase _session;

        protected DataAccessServerPortBase(bool online, DeviceModelTreeBase session)
        {
            _online = online;
            _session = session;
        }

        protected virtual void Sequence_ActivateOnlinePort(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOnlinePort(SequenceContext context) { }
        protected virtual void Sequence_ActivateOfflinePort(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOfflinePort(SequenceContext context) { }

        /// <summary>Host side: an online port activates when the module goes online, an offline port when it starts.</summary>
        public void HostActivate(SequenceContext context, bool online)
        {
            if (online == _online)
            {
                if (online)
                {
                    Sequence_ActivateOnlinePort(context);
                }
                else
                {
                    Sequence_ActivateOfflinePort(context);
                }
            }
        }

        /// <summary>Host side: an online port deactivates when the module goes offline (the frame closes no offline port here).</summary>
        public void HostDeactivate(SequenceContext context)
        {
            if (_online)
            {
                Sequence_DeactivateOnlinePort(context);
            }
        }

        /// <summary>The tree the port serves.</summary>
        public DataObjectToplevelTreenode Tree
        {
            get { return (_session ?? (_online ? (DeviceModelTreeBase)MainPort.OnlineDeviceModel : MainPort.Dataset)).ToplevelTreenode; }
        }

        /// <summary>The device the port reads from and writes to (online ports, while connected); null when it serves offline data.</summary>
        private IDeviceConnection DirectConnection
        {
            get { return _online ? ((DeviceModelStaticMainPortBase)MainPort).Connection : null; }
        }

        public void ReadDataObjectsRequest(RequestIdentifier requestIdentifier, DataReference[] dataReferences)
        {
            Read(requestIdentifier, dataReferences, false);
        }

        public void ReadDataObjectsRequestDirect(RequestIdentifier requestIdentifier, DataReference[] dataReferences)
        {
            Read(requestIdentifier, dataReferences, true);
        }

        /// <summary>The data object a request names; null (and the request answered with the error) when the tree has none.</summary>
        private DataObjectBase Find(RequestIdentifier requestIdentifier, DataObjectReferenceValue reference)
        {
            DataObjectBase dataObject = Tree.Find(reference.Reference);
            if (dataObject == null)
            {
                requestIdentifier.Respond(new CoDIAException("Unknown data object '" + reference.Reference + "'"));
            }
            return dataObject;
        }

        private void Read(RequestIdentifier requestIdentifier, DataReference[] dataReferences, bool direct)
        {
            List<object> containers = new List<object>();
            foreach (DataReference reference in dataReferences)
            {
                DataObjectBase dataObject = Find(requestIdentifier, reference.Reference);
                if (dataObject == null)
                {
                    return;
                }
                IDeviceConnection connection = DirectConnection;
                if (direct && connection != null && !connection.Read(dataObject))
                {
                    requestIdentifier.Respond(new CoDIAException("Could not read '" + reference.Reference.Reference + "' from the device"));
                    return;
                }
                containers.Add(new DataContainer(ToBasicValue(dataObject.ObjectValue)));
            }
            requestIdentifier.Respond(CoDIAException.Success, new DataAccessClientData.ReadDataObjectsResponse(containers.ToArray()));
        }

        /// <summary>The value as the framework's value type (U8Value, U16Value, ...), as read responses carry it.</summary>
        private static object ToBasicValue(object value)
        {
            if (value is byte) return new U8Value((byte)value);
            if (value is ushort) return new U16Value((ushort)value);
            if (value is uint) return new U32Value((uint)value);
            if (value is ulong) return new global::CoDIA.Extension.DataTypes.U64Value((ulong)value);
            if (value is float) return new FloatValue((float)value);
            if (value is string) return new StringValue((string)value);
            return value;
        }

        public void WriteDataObjectsRequest(RequestIdentifier requestIdentifier, WriteRequestData[] writeRequests)
        {
            foreach (WriteRequestData request in writeRequests)
            {
                DataObjectBase dataObject = Find(requestIdentifier, request.Reference);
                if (dataObject == null)
                {
                    return;
                }
                object value = DependencyEngine.Unwrap(request.Value);
                string message;
                IDeviceConnection connection = DirectConnection;
                bool written = connection != null
                    ? connection.Write(dataObject, value, out message)
                    : dataObject.TrySetValue(value, out message);
                if (!written)
                {
                    requestIdentifier.Respond(new CoDIAException(message ?? ("Could not write '" + request.Reference.Reference + "'")));
                    return;
                }
            }
            requestIdentifier.Respond(CoDIAException.Success);
        }
    }

    /// <summary>A port serving online data: its own session tree, or the main port's online device model.</summary>
    public abstract class DataAccessServerOnlinePortBase : DataAccessServerPortBase
    {
        protected DataAccessServerOnlinePortBase(bool createTree, OnlineSessionBase session = null)
            : base(true, session)
        {
        }
    }

    /// <summary>An online port that also serves cached reads.</summary>
    public abstract class DataAccessServerCachedOnlinePortBase : DataAccessServerOnlinePortBase
    {
        protected DataAccessServerCachedOnlinePortBase(bool createTree, OnlineSessionBase session)
            : base(createTree, session)
        {
        }
    }

    /// <summary>The port for explicit communication (transactions, parameter blocks) with the device.</summary>
    public abstract class ExtendedCommunicationPortBase : DataAccessServerOnlinePortBase, ITransactionManagementServer, IParameterBlockDataTransferServer
    {
        protected ExtendedCommunicationPortBase(bool createTree, OnlineSessionBase session)
            : base(createTree, session)
        {
        }
    }

    /// <summary>A port serving offline data: its own session tree, or the Dataset.</summary>
    public abstract class DataAccessServerOfflinePortBase : DataAccessServerPortBase
    {
        protected DataAccessServerOfflinePortBase(bool createTree, OfflineSessionBase session = null)
            : base(false, session)
        {
        }
    }

    /// <summary>The port a frame asks before it shuts the module down.</summary>
    public abstract class PreventShutdownPortBase : DeviceModelSessionPortBase, IFunctionExecutionServer
    {
    }

    /// <summary>The module's static main port: the online device model, the Dataset, the messaging, going online and offline.</summary>
    public abstract class DeviceModelStaticMainPortBase : DeviceModelSessionPortBase, IDeviceModelStaticMainPort
    {
        protected DeviceModelStaticMainPortBase(Type onlineDeviceModelType)
        {
            OnlineDeviceModel = (OnlineDeviceModelBase)Activator.CreateInstance(onlineDeviceModelType);
            ExplicitDataObjectCommunicationServer = new ExplicitDataObjectCommunicationServer(() => Connection);
            MainPort = this;
        }

        public OnlineDeviceModelBase OnlineDeviceModel { get; private set; }

        /// <summary>The Dataset's tree (set by the loader from the [Dataset] class).</summary>
        public OfflineDeviceModelBase Dataset { get; set; }

        public IMessagingServer MessagingServer
        {
            get { return RequiredServices == null ? null : RequiredServices.Get<IMessagingServer>("Messaging"); }
        }

        public ExplicitDataObjectCommunicationServer ExplicitDataObjectCommunicationServer { get; private set; }

        public IDeviceIdentificationManager DeviceIdentificationManager { get; set; }

        /// <summary>The device connection while online; null while offline.</summary>
        public IDeviceConnection Connection { get; set; }

        public bool IsOnline { get; set; }

        public virtual StringDataObject Tag
        {
            get { return null; }
        }

        public virtual void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
        {
        }

        protected virtual void Sequence_ActivateModule(SequenceContext context) { }
        protected virtual void Sequence_DeactivateModule(SequenceContext context) { }
        protected virtual void Sequence_ActivateOnlineServices(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOnlineServices(SequenceContext context) { }
        protected virtual void Sequence_ActivateOfflineServices(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOfflineServices(SequenceContext context) { }
        protected virtual void Sequence_IsDeviceDataChanged(SequenceContext context) { }

        /// <summary>Host side: the module starts (activation, then the offline services); gives the activation's context.</summary>
        public SequenceContext HostActivateModule()
        {
            SequenceContext activation = new SequenceContext();
            Sequence_ActivateModule(activation);
            Sequence_ActivateOfflineServices(new SequenceContext());
            return activation;
        }

        /// <summary>Host side: going online or offline activates or deactivates the online services.</summary>
        public void HostActivateOnlineServices(bool activate)
        {
            if (activate)
            {
                Sequence_ActivateOnlineServices(new SequenceContext());
            }
            else
            {
                Sequence_DeactivateOnlineServices(new SequenceContext());
            }
        }
    }

    /// <summary>The Dataset: the offline device model a module keeps in a project.</summary>
    public abstract class DataObjectContainerDatasetBase
    {
        protected DataObjectContainerDatasetBase(OfflineDeviceModelBase container, int version)
        {
            Container = container;
        }

        public OfflineDeviceModelBase Container { get; private set; }
    }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
    /// <summary>The static main port of a HART device model.</summary>
    public abstract class HARTDeviceModelStaticMainPortBase : DeviceModelStaticMainPortBase
    {
        protected HARTDeviceModelStaticMainPortBase(Type onlineDeviceModelType)
            : base(onlineDeviceModelType)
        {
        }
    }
}
