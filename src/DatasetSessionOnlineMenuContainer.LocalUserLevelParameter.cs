/*
 * Adds one member to the online session container: a private path string that names the
 * LocalUserLevel member under Parameters.
 */
using CoDIA.Extension;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeProviders;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase {
    /// <summary>
    /// Being static readonly, the one string is shared by every instance. It uses the same dotted
    /// container.member form as the paths passed to DependencyAttribute in the offline menu
    /// container.
    /// </summary>
    private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
}
}
