/*
 * Adds a private string key for a local user level parameter to the partial master online menu
 * container, and declares a dataset session that holds one parameter container created with no
 * attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Menu;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region DatasetMasterOnlineMenuContainer

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Private and static, so the key is shared by all instances and is visible only inside
        /// this partial class.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }

    #endregion

    #region OnlineDeviceModelDatasetSession

    public class OnlineDeviceModelDatasetSession : DatasetSessionOnlineMenuContainer
    {
        #region  Variables declarations

        /// <summary>
        /// Readonly fixes which container the field refers to, but its contents can still change.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        #endregion
    }

    #endregion
}
