// Stand-in for the host framework: the button attributes that name a method or a frame module.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>Binds a button to its Button_X_Method class and the data objects handed to it, in order (named as in a DependencyAttribute).</summary>
    public class MethodDependencyAttribute : DependencyAttribute
    {
        public MethodDependencyAttribute(Type methodType, params string[] argumentNames)
            : base(methodType, argumentNames)
        {
        }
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
