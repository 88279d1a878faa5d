// Stand-in for the host framework: the button attributes that name a method or a frame module.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>Binds a button to its Button_X_Method class and the data objects handed to it, in order.</summary>
    public class MethodDependencyAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public MethodDependencyAttribute(Type methodType, params string[] argumentNames)
        {
            MethodType = methodType;
            ArgumentNames = argumentNames ?? new string[0];
        }

        public Type MethodType { get; private set; }
        public string[] ArgumentNames { get; private set; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    /// <summary>Names a frame module that the button opens.</summary>
    public class OpenModuleAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public OpenModuleAttribute(string moduleName)
        {
            ModuleName = moduleName;
        }

        public string ModuleName { get; private set; }
    }
}
