// Stand-in for the host framework: the module builder's attributes and the required-services bag.
using System;
using System.Collections.Generic;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>Marks the module's static main port.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class StaticMainPortAttribute : Attribute
    {
    }

    /// <summary>Marks the module's Dataset class.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class DatasetAttribute : Attribute
    {
    }

    /// <summary>Declares a port of the module: its id and its name.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class PortDefinitionAttribute : Attribute
    {
        public PortDefinitionAttribute(string portId, string portName)
        {
            PortId = portId;
            PortName = portName;
        }

        public string PortId { get; private set; }
        public string PortName { get; private set; }
    }

    /// <summary>A service the port offers (its server and client interfaces); the loader finds a port's services by its type.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ProvidedServiceAttribute : Attribute
    {
        public ProvidedServiceAttribute(Type serverType, Type clientType)
        {
        }
    }

    /// <summary>A service the port needs from a component's port, handed in under a name.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequiredServiceAttribute : Attribute
    {
        public RequiredServiceAttribute(string component, string portId, string name, Type serviceType)
        {
            Component = component;
            PortId = portId;
            Name = name;
            ServiceType = serviceType;
        }

        public string Component { get; private set; }
        public string PortId { get; private set; }
        public string Name { get; private set; }
        public Type ServiceType { get; private set; }
    }

    /// <summary>A required service that is connected while the module runs (it may be missing at start).</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class DynamicRequiredServiceAttribute : RequiredServiceAttribute
    {
        public DynamicRequiredServiceAttribute(string component, string portId, string name, Type serviceType)
            : base(component, portId, name, serviceType)
        {
        }
    }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    /// <summary>The services handed to a port: by name and service interface.</summary>
    public class RequiredServices
    {
        private readonly List<KeyValuePair<string, object>> _services = new List<KeyValuePair<string, object>>();

        public void Add(string name, object service)
        {
            _services.Add(new KeyValuePair<string, object>(name, service));
        }

        public int Count
        {
            get { return _services.Count; }
        }

        /// <summary>The service of the given name that implements T, or null.</summary>
        public T Get<T>(string name) where T : class
        {
            foreach (KeyValuePair<string, object> entry in _services)
            {
                if (entry.Key == name && entry.Value is T)
                {
                    return (T)entry.Value;
                }
            }
            return null;
        }
    }
}
