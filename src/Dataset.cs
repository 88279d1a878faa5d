using System.Linq;

using CoDIA.Extension.Interfaces.Services.ResourceManager;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.ValueTypes;
using CoDIA.BasicDataTypes.ValueTypes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DatasetData;
using CoDIA.Frameworks.DeviceApplicationModules.DatasetData.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Abstract;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonItemAttrProviders;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.ObjectHandle;
using CoDIA.Extension.Interfaces.Services.Localization;
using CoDIA.Extension.Interfaces.Services.UiServices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DatasetHelpers.Extension;
using CoDIA.Infrastructure.Logger;
using CoDIA.Extension.Frameworks.EddDataObjects;
using CoDIA.Extension.Frameworks.EddDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EddDataObjects.Delegates;
using CoDIA.Extension.Frameworks.Services.UiServices.MessageBoxService;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.BusyEnumeration;
using CoDIA.Extension.Frameworks.Services.Infrastructure;
using CoDIA.Extension.Frameworks.Services.ProcessControl;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ParameterAdapter;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceApplicationModuleBase;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ContainerConverter;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectContainerDatasetContainer;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This define the API for communication from an userinterface-frame to
    /// a datacontainer that represent the dataset ability of this device type.
    /// A device module defines one dataset for each dataset type, in case the device type support more
    /// then one dataset type. Regardless be loaded from a file resp. read from device the dataset has yet
    /// substantially the same interface. There are some additional methods for writing the persistently save
    /// content from a dataset which is loaded from the resp. file to the device.
    /// There are two different kind of datasets supported within Codia:
    /// Dataset (e.g. dtm)
    /// DatasetContainer(e.g. dttm)
    /// One module can support both dataset kind. In this project only the functionalities are included which are
    /// necessary for the current dataset kind.
    /// </summary>
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.DatasetAttribute]
    public class Dataset : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each Dataset gets its own new OfflineDeviceModelDataset, so instances share no parameter
        /// values. The second argument is passed as 0.
        /// </summary>
        public Dataset()
        #region Content
            : base(new OfflineDeviceModelDataset(), 0)
        #endregion
        {
        }
    }
    ///////////// Menu = MasterOffline /////////////
    #region Old fileformat wrapper for FileFormatVersion1 container classes
    /// <summary>
    /// This class defines the methods which should implement a concrete dataset for
    /// a device module. This class must be extended by projectspecific methods, as already done in
    /// OfflineDeviceModelDataset. 
    /// </summary>
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        
        /// <summary>
        /// Container that holds the device parameters. It is readonly, so the container itself is
        /// never replaced after construction.
        /// </summary>
        public  readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
    #endregion

}
