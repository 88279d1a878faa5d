/*
 * Empty subclass of the online device-model base class; it adds no members or behavior of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


    public class MasterOnlineContainerBase : HARTOnlineDeviceModelBase
    {
        public MasterOnlineContainerBase()
        { }
    }
}
