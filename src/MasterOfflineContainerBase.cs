/*
 * Declares an offline device-model base that adds nothing of its own, so a class deriving from it
 * gets only what HARTOfflineDeviceModelBase supplies.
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
/// <summary>
/// The class is public and not sealed, so other classes may derive from it and inherit the base
/// behaviour unchanged.
/// </summary>
public class MasterOfflineContainerBase : HARTOfflineDeviceModelBase {
}
}
