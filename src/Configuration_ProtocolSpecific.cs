/*
 * Sets protocol-specific switches for the device module: PBDT turns upload, download, one-click
 * print and compare on or off. PBDT_READ and PBDT_WRITE describe the HART read and write
 * transaction factories by assembly and type name, with port, byte count and command IDs kept as
 * decimal text. Configuration_DTM carries the full module version string that VersionInfo exposes.
 */
using System;

using CoDIA.Extension.Interfaces.Services.ResourceManager;
using CoDIA.Extension.Frameworks.DataObjects.ValueTypes;
using CoDIA.BasicDataTypes.ValueTypes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DatasetData;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Abstract;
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
using CoDIA.Extension.Frameworks.Services.ProcessControl;
using CoDIA.Extension.Frameworks.Services.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ParameterAdapter;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.DeviceApplicationModuleBase;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ContainerConverter;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectContainerDatasetContainer;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;


internal class Configuration_ProtocolSpecific
{
    #region PDTI

        public class PBDT
        {
            /// <summary> Flag if upload/download should be shown </summary>
            public const bool Upload = true;
            public const bool Download = true;

            /// <summary> From this specifies whether OneClickPrint will be show or not for the device </summary>
            public const bool OneClickPrint = true;

            /// <summary> This specifies whether Compare features will be shown or not for the device. If set true then following options are shown in the ContextMenu CompareOffline and CompareOnline. This Action will be shown only when files of the device are opened in the Dtm </summary>
            public const bool Compare = true;
        }
        #endregion

    #region HART Service Objects Config

        public class PBDT_READ
        {
            /// <summary>
            /// Assembly and Type are plain strings, so a renamed or moved factory class is not
            /// caught by the compiler.
            /// </summary>
            public const string Assembly = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules";
            public const string Type = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HARTTransactionFactoryRead";
            /// <summary>
            /// Numbers are kept as decimal text, so each value must stay a valid integer string.
            /// </summary>
            public const string Port = "134";
            public const string MasterByteCount = "55";
            public const string CommandIdOpenClose = "211";
            public const string CommandIdTransfer = "212";
        }

        /// <summary>
        /// Differs from PBDT_READ only in Type, Port and MasterByteCount, and shares both command
        /// IDs.
        /// </summary>
        public class PBDT_WRITE
        {
            public const string Assembly = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules";
            public const string Type = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HARTTransactionFactoryWrite";
            public const string Port = "135";
            public const string MasterByteCount = "25";
            public const string CommandIdOpenClose = "211";
            public const string CommandIdTransfer = "212";
        }

        #endregion
}

internal class Configuration_DTM
{
    public const string Version = "1.145.1.541";
    #region DTM Version
    #endregion
}
