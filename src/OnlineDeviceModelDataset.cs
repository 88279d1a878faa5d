/*
 * Extends DatasetMasterOnlineMenuContainer with a single public field, Parameters, which holds a
 * DatasetParameterContainer. Each new OnlineDeviceModelDataset builds its own container during
 * construction, so no two models share one parameter set. Apart from what it inherits, the class
 * adds no methods or other state.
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


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /*!
     * \brief	The default implementation of the device model.
     */
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// As a field initializer, this runs before the base class constructor, so the container
        /// already exists when that constructor executes. It is built with
        /// CommonContainerAttrProviders.NoAttribute as its only constructor argument. Readonly
        /// stops the reference from being replaced after construction, but it does not make the
        /// container's own contents read-only.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
