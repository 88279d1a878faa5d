using System;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        // String constants
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }


}
