/*
 * Declares one private static string on the partial class DatasetSessionOfflineMenuContainer, a
 * subclass of HARTOfflineSessionBase. The string holds the dotted path
 * "Parameters.LocalUserLevel". Being private, it can be read from any part of this partial class,
 * but not from outside it.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;

using CoDIA;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Functionality;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Functionality;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.Functionality;
using CoDIA.Extension.Interfaces.EDDDataObject;
using CoDIA.Extension.Interfaces.EDDDataObject.Functionality;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.DataTypes.MonitoringPoint;
using CoDIA.DataTypes.MonitoringPoint.BinaryPoint;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.ProtocolSpecific.EDD.EDDL;
using CoDIA.Extension.Interfaces.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces.DataObjects.ProtocolSpecific.HART.Functionality;
using CoDIA.Extension.Interfaces.DataObjects.DataObjects.Functionality;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.MenuSpecific;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Static readonly, so a single copy is shared by all instances, set once when the type
        /// initializes and never reassigned. The first segment of the path matches the name of the
        /// Parameters field on OnlineDeviceModelDataset.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
