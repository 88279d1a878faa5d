/*
 * Declares a container type that adds no members and inherits all its behavior from
 * DataObjectContainerBase.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DatasetOfflineMenuContainer : DataObjectContainerBase
    {
    }
}
