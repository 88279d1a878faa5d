/*
 * Empty subclass of the online session base class; it adds no members or behavior of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


    public class SessionOnlineContainerBase : HARTOnlineSessionBase
    {
        public SessionOnlineContainerBase()
        { }
    }
}
