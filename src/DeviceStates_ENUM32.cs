//_______________________________________________________________
//
// This is a generated file. DO NOT EDIT.
//_______________________________________________________________

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

// Custom Namespace
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        public DeviceStates_ENUM32()
        {
        }
    }
}
