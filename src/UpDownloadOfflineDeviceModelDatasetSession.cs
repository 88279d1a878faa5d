/*
 * Forms the offline dataset session by adding one parameter container on top of the inherited
 * upload and download menu objects, so the menus and the parameters live on one object.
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
/// Takes all its menu fields from UpDownloadDatasetOfflineMenuContainer and adds only the parameter
/// field.
/// </summary>
public class UpDownloadOfflineDeviceModelDatasetSession : UpDownloadDatasetOfflineMenuContainer {
    /// <summary>
    /// Readonly, so each session creates it once and never replaces it. The field name matches the
    /// "Parameters." prefix in the dependency paths declared by the base menus.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
}
}
