using CoDIA.Extension.Interfaces.Services.ResourceManager;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.ValueTypes;
using CoDIA.BasicDataTypes.ValueTypes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DatasetData;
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

internal class Configuration_DeviceModel : Configuration_DeviceModelBasis
{
    #region native Api

        /// <summary>
        /// Numbers are kept as strings and read as text, so they must stay plain numeric text. With
        /// a write retry delay of 1000 ms and 3 retries, a write that keeps failing makes 4
        /// attempts and waits about 3 s between them before it gives up.
        /// </summary>
        public class Behavior
        {
            /// <summary> The time-span after which dynamic variables are read again. </summary>
            public const string DynamicVariables_ReadAgainTimeSpan_Seconds = "5";

            /// <summary>
            /// Static values are read again every 300 s (5 min), compared with every 5 s for
            /// dynamic values. A change signalled by the polling status shortens this to the 3 s
            /// check interval.
            /// </summary>
            public const string StaticVariables_ReadAgainTimeSpan_Seconds = "300";

            /// <summary>This time-span is used to read the static variables again if 
            /// the device status (PollingStatus) indicates a change of the static variables.</summary>
            public const string CheckForVariables_ReadAgainTimeSpan_Seconds = "3";

            /// <summary> For "Write" commands CoDIA will wait this time-span after an attempted command execution of the device 
            /// with negative feedback and then tries the same command again.</summary>
            public const string WriteRetryTimeSpan_Milliseconds = "1000";

            /// <summary>For "Write" commands this defines the maximum number of attempts 
            /// to send the same command after initial unsuccessful attempt.</summary>
            public const string MaximumNumberOfWriteRetries = "3";

            /// <summary> This defines the maximum number of commands in the queue, issued by implicit variable reads. </summary>
            public const string MaximumNumberOfParallelImplicitReadRequests = "5";

            /// <summary> The invalid parameters will be download with parameter check </summary>
            public const bool DownloadInvalidParameters = true;

            /// <summary> Download of the non writeable parameters </summary>
            public const bool DownloadReadOnlyParameters = true;

            /// <summary> Upload of the non readable parameters </summary>
            public const bool UploadReadOnlyParameters = true;

            /// <summary> This configuration defines the time to read the implicit variables. </summary>
            public const string MaximumTimeForPendingImplicitReadRequests_Milliseconds = "500";

            /// <summary> This defines the delay time between releasing the device and re-acquiring it again.This should be slightly longer than the idle time of the device between two transactions.If this unit is used with a cable that cannot operate in both transmit and receive at the same time, slightly longer than the idle time is not absolutely necessary.If device is forgotten unexpectedly(for example, after a power down), the release operation takes a long time and finally fails with a timeout.In this case, this might need to be increased temporarily until the old locking counter has elapsed and the device unlocks automatically. </summary>
            public const string ReconnectDelaySeconds = "1";

            /// <summary> The timer is used after the upload, download, datarefresh and connection breakup commands to start a delayed connection. If this UseReconnectTimer configuration parameter is set to false then connection will be started as soon as upload, download, datarefresh or connectionBreakup are finished. Otherwise the reconnection will be done with the time delay ${StoreDeviceTypeDir/Config/ReconnectDelaySeconds} </summary>
            public const bool UseReconnectTimer = true;

            /// <summary> When this flag is set to "true" then all dependancies between parameters will be initialized on a device version change</summary>
            public const bool EarlyInitializationOfAllDependencies = false;

            /// <summary> When this flag is set to "true" the download and upload is affected by checking data object in operation rules.
            /// If this config setting is set then the downloading and uploading process consider if in the rules some data object IsControlledBy conditions are affected by downloading/uploading of dependend variable and if that variable IsVisible or ReadingPossible or WritingPossible too. </summary>
            public const bool UploadDownloadWithParameterCheck = true;

            /// <summary> Before parameter write checks the constraints before the write. </summary>
            public const string CheckConstraintsBeforeWrite = "No";

            /// <summary> When this flag is set to "true" then all unwritten valid data which are present after download stay remaining in the current online session. This allows to have and to show the entered data (values and units) in the online dtm instance without additional call of upload. </summary>
            public const bool UnwrittenValueRemainsInOnlineSession = true;
        }

        /// <summary>
        /// Dataset paths of device parameters that the framework reads by name. Each path must
        /// exist in the dataset under the same spelling, or the lookup will not find it.
        /// </summary>
        internal class Parameters_Extended
        {
            public const string UDL_FEATURE = "Parameters.STD_UDLFeature_1";
            public const string UDL_STATUS = "Parameters.STD_UDLStatus_1";
            public const string DownloadMode = "Parameters.DownloadMode";
            public const string ManufacturerID = "Parameters.HO_ExpandedVendorID_1";
            /// <summary>
            /// Path of the device type parameter. This is not the numeric DeviceId constant in
            /// Configuration_DeviceModelBasis.
            /// </summary>
            public const string DeviceID = "Parameters.HO_ExpandedDeviceType_1";
            public const string DeviceRevision = "Parameters.HO_RevDevice_1";
            public const string DDRev = "Parameters.STD_GeniXMLBuildNumber_1";   // DD revision

            public const string UDL_OPCODE = "Parameters.STD_UDLOperationCode_1";
            public const string DeviceName = "Parameters.STD_ENPDeviceName_1";
            public const string DeviceFirmwareVersion = "Parameters.STD_ENPDeviceFirmwareRevision_1";
            public const string LockingState = "Parameters.STD_LockingState_1";

            public const string CurrentSysConditionUnion = "Parameters.SPV_CurrentSysConditionUnion_1";
        }

        /// <summary>
        /// Settings for SaveRestore plugin
        /// </summary>
        internal class SaveRestore
        {
            /// <summary>
            /// Name of the dataset parameter that selects what save/restore and upload/download act
            /// on.
            /// </summary>
            public const string DatasetSelection = "Parameters.UpDownloadDatasetParameter";
            /// <summary>
            /// Semicolon list. It holds both DeviceIdString ("4394") and DeviceId (42) from
            /// Configuration_DeviceModelBasis, so a change to either should be made here too.
            /// </summary>
            public const string CompatibleDeviceIds = "4394;42";
            /// <summary>
            /// Semicolon list of accepted revisions. It must include the current DeviceRevision
            /// (2), or files saved from this module would not be accepted.
            /// </summary>
            public const string CompatibleDeviceRevisions = "1;2";
            public const string FileFormat = "standard";
            /// <summary>
            /// Written as the text "False", not a bool, because these settings are consumed as
            /// strings.
            /// </summary>
            public const string SaveOldNames = "False";
            public const string HeaderOptions = "";
            // Upload and DownLoad - Argument is parsed based on semicolon(;) present. ID;Key1;Value1;Key2,Value2;.
            public const string ArgumentsUpload = "None";
            public const string ArgumentsDownload = "None"; 
            /// <summary>
            /// Also a string flag, like SaveOldNames, with the value "True".
            /// </summary>
            public const string CmpHDeviceTypeIsEnum = "True";
        }

        /// <summary>
        /// Menu names used by the compare views. Each must match a menu defined in the device
        /// description.
        /// </summary>
        internal class Compare
        {
            public const string AdditionalCompareMenuOffline = "Offline_Compare_MENU";

            public const string AdditionalCompareMenuOnline = "Online_Compare_MENU";
        }

        internal class ParameterAdapter
        {

            /// <summary>
            /// Menu whose variables the parameter adapter exports for printing.
            /// </summary>
            public const string ExportedVariables = "OfflinePrintMenu";

        }

        internal class CPSAdapter
        {
            /// <summary>
            /// Offline menu that CPS starts from.
            /// </summary>
            public const string RootMenu = "RootOfflineMenuItemsList";

            /// <summary> CPS-MS-RECORD_INDIRECT_VALUES </summary>
            public const bool RecordIndirectlyChangedValues = false;
        }

    #endregion

}
