// Stand-in for the host framework's common container attribute providers.
// In the global namespace on purpose: the files that name it share no CoDIA namespace where a type of this
// name can live (CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders is
// itself a namespace that several files import), and the global namespace is visible to every file.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

/// <summary>Attribute providers shared by containers.</summary>
public static class CommonContainerAttrProviders
{
    /// <summary>A container without attributes of its own.</summary>
    public static global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AttributesProvider NoAttribute => () => new DataObjectDecoratorAttributeBase[0];
}
