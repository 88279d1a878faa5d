// Stand-in for the host framework: the online/offline device model and session bases the plug-in's containers derive from.
using System;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>The top of a data object tree: finds data objects by their reference path.</summary>
    public interface IDataObjectToplevelTreenode
    {
        /// <summary>"X", "Parameters.X", "$.Parameters.X", "X[i].X"; null when nothing has that name.</summary>
        IDataObjectBase FindDataObject(string path);
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DefaultTrees
{
    /// <summary>
    /// A data object tree whose top is a container: the one place where a dataset resolves a name (the rule engine,
    /// the menus, the wizards and the data access ports use it). Names resolve in the root, then in its Parameters container.
    /// </summary>
    public class DataObjectToplevelTreenode : IDataObjectToplevelTreenode
    {
        public DataObjectToplevelTreenode(DataObjectContainerBase root)
        {
            Root = root;
        }

        public DataObjectContainerBase Root { get; private set; }

        /// <summary>The dataset's one rule engine (set by the loader when it builds the dataset; null before).</summary>
        public global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyEngine Rules { get; set; }

        /// <summary>The root's public "Parameters" container field, if it has one.</summary>
        public DataObjectContainerBase Parameters
        {
            get
            {
                FieldInfo parametersField = Root.GetType().GetField("Parameters", BindingFlags.Public | BindingFlags.Instance);
                return parametersField == null ? null : parametersField.GetValue(Root) as DataObjectContainerBase;
            }
        }

        public IDataObjectBase FindDataObject(string path)
        {
            return Find(path);
        }

        public DataObjectBase Find(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }
            if (path.StartsWith("$.", StringComparison.Ordinal))
            {
                path = path.Substring(2);
            }
            DataObjectContainerBase parameters = Parameters;
            if (parameters != null && path.StartsWith("Parameters.", StringComparison.Ordinal))
            {
                return parameters.GetDataObject(path.Substring("Parameters.".Length));
            }
            DataObjectBase found = Root.GetDataObject(path);
            if (found == null && parameters != null)
            {
                found = parameters.GetDataObject(path);
            }
            return found;
        }
    }

    /// <summary>The host's state of a dataset, named in rules as "^.DatasetState.X".</summary>
    public class DatasetStateContainer : DataObjectContainerBase
    {
        /// <summary>True while the frame holds the dataset open for editing (the loader sets it for the offline Dataset).</summary>
        public BooleanDataObject DataSetLocked;
        public BooleanDataObject IsOfflineDataset;
    }

    /// <summary>The host's user, named in rules as "^.UserInformation.UserLevel.Id".</summary>
    public class UserInformationContainer : DataObjectContainerBase
    {
        public UserInformationContainer()
        {
            AddChild("UserLevel", new UserLevelContainer());
        }
    }

    public class UserLevelContainer : DataObjectContainerBase
    {
        public U8DataObject Id;
    }

    /// <summary>Base of the online and the offline device model: the host's dataset state and user, and the tree.</summary>
    public abstract class DeviceModelTreeBase : DataObjectContainerBase
    {
        protected DeviceModelTreeBase(bool offline)
        {
            DatasetStateContainer state = new DatasetStateContainer();
            if (offline)
            {
                state.IsOfflineDataset.SetValueFromDevice(true);
            }
            AddChild("DatasetState", state);
            AddChild("UserInformation", new UserInformationContainer());
            ToplevelTreenode = new DataObjectToplevelTreenode(this);
        }

        public DataObjectToplevelTreenode ToplevelTreenode { get; private set; }
    }

    /// <summary>Base of the online device model (the tree that mirrors the connected device).</summary>
    public abstract class OnlineDeviceModelBase : DeviceModelTreeBase
    {
        protected OnlineDeviceModelBase() : base(false)
        {
        }
    }

    /// <summary>Base of the offline device model (the Dataset's tree).</summary>
    public abstract class OfflineDeviceModelBase : DeviceModelTreeBase
    {
        protected OfflineDeviceModelBase() : base(true)
        {
        }
    }

    /// <summary>An online session tree of one port.</summary>
    public abstract class OnlineSessionBase : OnlineDeviceModelBase
    {
    }

    /// <summary>An offline session tree of one port.</summary>
    public abstract class OfflineSessionBase : OfflineDeviceModelBase
    {
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;

    /// <summary>The HART identity objects of the online device model (filled by reading the device).</summary>
    public class HARTDeviceIdentification : DataObjectContainerBase
    {
        public U16DataObject DeviceIdentification_manufacturer_id;
        public U16DataObject DeviceIdentification_device_type;
        public U8DataObject DeviceIdentification_software_revision;
        public U8DataObject DeviceIdentification_transmitter_revision;
        public U8DataObject DeviceIdentification_universal_revision;
    }

    public abstract class HARTOnlineDeviceModelBase : OnlineDeviceModelBase
    {
        public HARTDeviceIdentification DeviceIdentification { get; } = new HARTDeviceIdentification();
    }

    public abstract class HARTOfflineDeviceModelBase : OfflineDeviceModelBase
    {
    }

    public abstract class HARTOnlineSessionBase : OnlineSessionBase
    {
    }

    public abstract class HARTOfflineSessionBase : OfflineSessionBase
    {
    }
}
