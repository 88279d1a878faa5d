// Stand-in for the host framework and the frame's services: loads a device model module (ports, Dataset,
// services, initialisation, activation), keeps the parameters marked for it equal online and offline, and takes
// it online and offline.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.UserInteraction.MessagingService;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder
{
    /// <summary>The frame's message boxes: prints title and text and answers as if the user pressed OK.</summary>
    public class FrameMessagingServer : IMessagingServer
    {
        private readonly Action<string> _output;
        private readonly List<RequestIdentifier> _open = new List<RequestIdentifier>();

        public FrameMessagingServer(Action<string> output)
        {
            _output = output;
        }

        /// <summary>When false, the box stays open until Answer() is called (the sequence waits).</summary>
        public bool AnswerAtOnce { get; set; } = true;

        public void ShowErrorMessageRequest(RequestIdentifier requestIdentifier, LocalizedStringValue title, LocalizedStringValue text)
        {
            _output(title.ObjectValue + ": " + text.ObjectValue);
            if (AnswerAtOnce)
            {
                requestIdentifier.Respond(CoDIAException.Success);
            }
            else
            {
                _open.Add(requestIdentifier);
            }
        }

        /// <summary>Closes the open message boxes.</summary>
        public void Answer()
        {
            List<RequestIdentifier> open = new List<RequestIdentifier>(_open);
            _open.Clear();
            foreach (RequestIdentifier request in open)
            {
                request.Respond(CoDIAException.Success);
            }
        }
    }

    /// <summary>A frame service that answers nothing on its own (host data, bus parameters, data sync, communication queue).</summary>
    public class FrameService : IBaseSubscriptionServer, IDataSynchronizationServer, ITransactionManagementServer, IDataAccessServer
    {
        private readonly string _name;

        public FrameService(string name)
        {
            _name = name;
        }

        public void ReadDataObjectsRequest(RequestIdentifier requestIdentifier, DataReference[] dataReferences)
        {
            requestIdentifier.Respond(new CoDIAException(_name + " holds no data objects"));
        }

        public void WriteDataObjectsRequest(RequestIdentifier requestIdentifier, WriteRequestData[] writeRequests)
        {
            requestIdentifier.Respond(new CoDIAException(_name + " holds no data objects"));
        }
    }

    /// <summary>The frame's services a module may require, by the port id that names them.</summary>
    public class FrameServices
    {
        public FrameServices(Action<string> output)
        {
            Messaging = new FrameMessagingServer(output);
            Ports = new Dictionary<string, object>
            {
                { "PORT_MESSAGING", Messaging },
                { "PORT_HOSTINFORMATION", new FrameService("HostData") },
                { "PORT_BUSPARAMETER", new FrameService("BusParameterData") },
                { "PORT_DATASYNCHRONIZATION", new FrameService("DataSync") },
                { "PORT_COMMUNICATIONQUEUEMANAGER", new FrameService("Communication") },
            };
        }

        public FrameMessagingServer Messaging { get; private set; }

        public Dictionary<string, object> Ports { get; private set; }
    }

    /// <summary>A loaded module: its main port (with the online device model and the Dataset), its ports and whether it is online.</summary>
    public class LoadedModule
    {
        internal LoadedModule(FrameServices services)
        {
            Services = services;
        }

        public FrameServices Services { get; private set; }

        public DeviceModelStaticMainPortBase MainPort { get; internal set; }

        /// <summary>The [PortDefinition] ports in the order they were created (the main port is not among them).</summary>
        public List<DeviceModelSessionPortBase> Ports { get; } = new List<DeviceModelSessionPortBase>();

        /// <summary>What the loader did, one line per step (the example prints it).</summary>
        public List<string> Log { get; } = new List<string>();

        public bool IsOnline
        {
            get { return MainPort.IsOnline; }
        }

        /// <summary>The rule engine of the online device model (writes go to the device while online).</summary>
        private DependencyEngine OnlineRules
        {
            get { return MainPort.OnlineDeviceModel.ToplevelTreenode.Rules; }
        }

        /// <summary>
        /// Goes online: runs the main port's device identification with the connection; when it succeeds the online
        /// services and the online ports are activated, and the online rules work on the device: every device
        /// parameter is read once and every rule runs with the parameters online. The result is the identification's
        /// result (a DeviceIdentificationFailedException response code on a mismatch).
        /// </summary>
        public SequenceExecutionResult GoOnline(IDeviceConnection connection)
        {
            GoOffline();
            MainPort.Connection = connection;
            SequenceContext context = new SequenceContext();
            SequenceExecutionResult result = null;
            context.Finished += c => result = c.ExecutionResult;
            MainPort.DeviceIdentificationManager.Sequence_DeviceIdentification(context, new ConnectionHandle(connection));
            if (result == null || !result.IsSuccessful())
            {
                MainPort.Connection = null;
                return result ?? new SequenceExecutionResult(new CoDIAException("Device identification did not finish"));
            }
            MainPort.IsOnline = true;
            MainPort.HostActivateOnlineServices(true);
            foreach (DataAccessServerPortBase port in Ports.OfType<DataAccessServerPortBase>())
            {
                port.HostActivate(new SequenceContext(), true);
            }
            OnlineRules.Connection = connection;
            foreach (KeyValuePair<string, DataObjectBase> pair in MainPort.OnlineDeviceModel.ToplevelTreenode.Parameters.GetAllDataObjects())
            {
                OnlineRules.Refresh(pair.Value);
            }
            OnlineRules.RunAll();
            return result;
        }

        /// <summary>Goes offline: deactivates the online services (which run BeforeGoingOffline) and the online ports.</summary>
        public void GoOffline()
        {
            if (!MainPort.IsOnline)
            {
                return;
            }
            MainPort.HostActivateOnlineServices(false);
            foreach (DataAccessServerPortBase port in Ports.OfType<DataAccessServerPortBase>())
            {
                port.HostDeactivate(new SequenceContext());
            }
            MainPort.IsOnline = false;
            MainPort.Connection = null;
            OnlineRules.Connection = null;
        }
    }

    /// <summary>The host's module builder: finds the module's classes by their attributes and starts them.</summary>
    public static class ModuleLoader
    {
        public static LoadedModule Load(Assembly assembly, FrameServices services)
        {
            LoadedModule module = new LoadedModule(services);
            Type mainPortType = null;
            Type datasetType = null;
            List<Type> portTypes = new List<Type>();
            foreach (Type type in assembly.GetTypes())
            {
                if (type.IsAbstract)
                {
                    continue;
                }
                if (type.GetCustomAttribute<StaticMainPortAttribute>() != null)
                {
                    mainPortType = type;
                }
                if (type.GetCustomAttribute<DatasetAttribute>() != null)
                {
                    datasetType = type;
                }
                if (type.GetCustomAttribute<PortDefinitionAttribute>() != null)
                {
                    portTypes.Add(type);
                }
            }
            if (mainPortType == null || datasetType == null)
            {
                throw new InvalidOperationException("The assembly " + assembly.GetName().Name + " has no [StaticMainPort] or no [Dataset] class");
            }

            // Create: the main port (with its online device model), the Dataset, the ports.
            module.MainPort = (DeviceModelStaticMainPortBase)Activator.CreateInstance(mainPortType);
            module.MainPort.PortId = "StaticMainPort";
            module.Log.Add("created StaticMainPort (" + mainPortType.Name + ")");
            DataObjectContainerDatasetBase dataset = (DataObjectContainerDatasetBase)Activator.CreateInstance(datasetType);
            module.MainPort.Dataset = dataset.Container;
            module.Log.Add("created Dataset (" + datasetType.Name + ", " + dataset.Container.GetType().Name + ")");

            // One rule engine per dataset, run once as it is built: the online device model and the Dataset
            // (which the frame holds open for editing).
            DataObjectToplevelTreenode online = module.MainPort.OnlineDeviceModel.ToplevelTreenode;
            DataObjectToplevelTreenode offline = module.MainPort.Dataset.ToplevelTreenode;
            online.Rules = DependencyEngine.Attach(online, true);
            offline.Root.GetDataObject("DatasetState.DataSetLocked").SetValueFromDevice(true);
            offline.Rules = DependencyEngine.Attach(offline, false);
            module.Log.Add("rules attached (" + online.Rules.Rules.Count + " online, " + offline.Rules.Rules.Count + " offline)");
            portTypes.Sort((a, b) => a.MetadataToken.CompareTo(b.MetadataToken));
            foreach (Type portType in portTypes)
            {
                PortDefinitionAttribute definition = portType.GetCustomAttribute<PortDefinitionAttribute>();
                DeviceModelSessionPortBase port = (DeviceModelSessionPortBase)Activator.CreateInstance(portType);
                port.PortId = definition.PortId;
                port.MainPort = module.MainPort;
                DataAccessServerPortBase dataPort = port as DataAccessServerPortBase;
                port.SessionManager.Treenode = dataPort != null ? dataPort.Tree : offline;
                module.Ports.Add(port);
                module.Log.Add("created " + definition.PortId + " (" + portType.Name + ")");
            }

            SynchronizeOnlineOffline(module);

            // Services in, and wait for every port's InitializeServicesResponse.
            List<DeviceModelSessionPortBase> all = new List<DeviceModelSessionPortBase>();
            all.Add(module.MainPort);
            all.AddRange(module.Ports);
            foreach (DeviceModelSessionPortBase port in all)
            {
                RequiredServices required = new RequiredServices();
                foreach (RequiredServiceAttribute attribute in port.GetType().GetCustomAttributes<RequiredServiceAttribute>(true))
                {
                    object service = FindService(module, attribute);
                    if (service != null)
                    {
                        required.Add(attribute.Name, service);
                    }
                    else if (!(attribute is DynamicRequiredServiceAttribute))
                    {
                        throw new InvalidOperationException(port.PortId + " requires " + attribute.Name + " (" + attribute.ServiceType.Name + ") from " + attribute.PortId + ", which nobody provides");
                    }
                }
                port.HostInitializeServices(required);
                if (!port.ServicesInitialized)
                {
                    throw new InvalidOperationException(port.PortId + " did not answer InitializeServicesRequest");
                }
                module.Log.Add(port.PortId + " services initialized (" + required.Count + " required services)");
            }

            foreach (DeviceModelSessionPortBase port in all)
            {
                port.HostInitialize();
            }
            module.Log.Add("initialized");

            SequenceContext activation = module.MainPort.HostActivateModule();
            foreach (DataAccessServerPortBase port in module.Ports.OfType<DataAccessServerPortBase>())
            {
                port.HostActivate(new SequenceContext(), false);
            }
            module.Log.Add("module activated (" + (activation.ExecutionResult.IsSuccessful() ? "success" : activation.ExecutionResult.Result.ResponseCode.Message) + ")");
            return module;
        }

        /// <summary>
        /// The frame keeps a parameter with an AutoSynchronizeOnlineOfflineAttribute equal in every tree of the module
        /// (the Dataset, the online device model, the ports' session trees): a value change in one is stored in the others.
        /// </summary>
        private static void SynchronizeOnlineOffline(LoadedModule module)
        {
            List<DataObjectToplevelTreenode> trees = new List<DataObjectToplevelTreenode> { module.MainPort.Dataset.ToplevelTreenode, module.MainPort.OnlineDeviceModel.ToplevelTreenode };
            foreach (DeviceModelSessionPortBase port in module.Ports)
            {
                DataAccessServerPortBase dataPort = port as DataAccessServerPortBase;
                UpDownloadPortBase upDownloadPort = port as UpDownloadPortBase;
                DataObjectToplevelTreenode tree = dataPort != null ? dataPort.Tree : upDownloadPort != null ? upDownloadPort.SessionDataObjectContainer.ToplevelTreenode : null;
                if (tree != null && tree.Parameters != null && !trees.Contains(tree))
                {
                    trees.Add(tree);
                }
            }
            foreach (KeyValuePair<string, DataObjectBase> pair in module.MainPort.Dataset.ToplevelTreenode.Parameters.GetAllDataObjects())
            {
                if (pair.Value.GetAttribute<AutoSynchronizeOnlineOfflineAttribute>() == null)
                {
                    continue;
                }
                List<DataObjectBase> copies = trees.Select(t => t.Parameters.GetDataObject(pair.Key)).Where(d => d != null).ToList();
                foreach (DataObjectBase copy in copies)
                {
                    DataObjectBase source = copy;
                    source.ValueChanged += (sender, e) =>
                    {
                        foreach (DataObjectBase other in copies)
                        {
                            if (other != source)
                            {
                                other.SetValueFromDevice(source.ObjectValue);
                            }
                        }
                    };
                }
            }
        }

        /// <summary>A port of this module ("t_DeviceModel") or a frame service, by the port id the attribute names.</summary>
        private static object FindService(LoadedModule module, RequiredServiceAttribute attribute)
        {
            object service = null;
            if (attribute.Component == "t_DeviceModel")
            {
                service = module.Ports.Find(p => p.PortId == attribute.PortId);
            }
            else
            {
                module.Services.Ports.TryGetValue(attribute.PortId, out service);
            }
            return service != null && attribute.ServiceType.IsInstanceOfType(service) ? service : null;
        }
    }
}
