/*
 * Empty subclass of the offline session base class; it adds no members or behavior of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


    public class SessionOfflineContainerBase : HARTOfflineSessionBase
    {
        public SessionOfflineContainerBase()
        { }
    }
}
