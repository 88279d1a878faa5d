/*
 * Holds the compile-time identity of one device type: the DTM version parts, standard parameter
 * paths, vendor, classification, numeric IDs, revision, supported languages and scanning text.
 * Small wrapper classes each turn one of these constants into text through ToString, so the values
 * can be passed around as objects. SupportedLanguagesAsString turns the culture names into a
 * comma-separated list of locale IDs. ScanningInfo builds one display line from the name, the
 * classification and the IDs. Every member is a constant, so there is no mutable state and no call
 * order to keep.
 */
using System;
using System.Linq;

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

internal class Configuration_DeviceModelBasis
{
    #region DeviceModel DTM Version

    /// <summary>
    /// Configuration_DTM.Version repeats these four parts as a literal in the order
    /// major.minor.major.minor, so a change here must be made there too.
    /// </summary>
    public const string DTMVersionDeviceTypeMajor = "1";
    public const string DTMVersionDeviceTypeMinor = "145";
    public const string DTMVersionDeviceModelMajor = "1";
    public const string DTMVersionDeviceModelMinor = "541";

    #endregion

    #region DeviceModel names

        internal class Parameters_Standard
        {
            public const string UploadMenu = "Upload_Root";
            public const string DownloadMenu = "Download_Root";
            public const string DeviceTag = "Parameters.HO_LongTag_1";
            public const string SerialNumber = "Parameters.STD_ENPDeviceSerialNumber_1";
        }
        #endregion

    #region DeviceModel others

        public const string Date = "2024-04-30";
        public const string DeviceModelVendor = "TelroTec";
        public const ClassificationId Classification = ClassificationId.pressure;
        /// <summary>
        /// Each entry is separated by a semicolon and must be a name that
        /// CultureInfo.CreateSpecificCulture accepts, except zh-CHS, which
        /// SupportedLanguagesAsString maps to zh-CN first. An unknown name makes that conversion
        /// throw.
        /// </summary>
        public const string SupportedLanguages = "tr-TR;fr-FR;ja-JP;cs-CZ;ru-RU;ko-KR;es-ES;pt-BR;pt-PT;it-IT;de-DE;sv-SE;zh-CHS;en-US;nl-NL;pl-PL;vi-VN";
        /// <summary>
        /// ManufacturerID, DeviceId and DeviceRevision feed their AsString wrappers and the DD-Vers
        /// part of ScanningInfo.
        /// </summary>
        public const uint ManufacturerID = 17;
        public const uint DeviceId = 42;
        public const string DeviceIdString = "4394";
        public const uint DeviceVersion_Main = 1;
        public const uint DeviceVersion_Major = 1;
        public const string DeviceVersion = "01.01.00";
        public const uint DeviceRevision = 2;

        public const string ScanningInfoDisplayName = "Cerabar / 5xB/7xB / HART / FW 01.01.zz / Dev.Rev. 02";

        public const string NameMappingFile = "";
        public const bool UseOfflineInDeviceCare = false;
        public const string ParametersCount = "10000";
        #endregion
}

#region native Api

public class NameMappingFile
{
    public override string ToString()
    {
        string mapping_file = "";
        // A path is built only when a mapping file name is set. For example, a name of X.xml gives
        // %DeviceTypeDir%\Resources\X.xml. Otherwise an empty string is returned.
        if (Configuration_DeviceModelBasis.NameMappingFile.Length > 0)
        {
            mapping_file = "%DeviceTypeDir%\\Resources\\" + Configuration_DeviceModelBasis.NameMappingFile;
        }
        return mapping_file;
    }
}

public class ClassificationAsString
{
    public override string ToString()
    {
        // An enum's ToString returns the member name, here pressure.
        return Configuration_DeviceModelBasis.Classification.ToString();
    }
}

public class ManufacturerIDAsString
{
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.ManufacturerID.ToString();
    }
}

public class DeviceIdAsString
{
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.DeviceId.ToString();
    }
}

public class DeviceRevisionAsString
{
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.DeviceRevision.ToString();
    }
}

public class SupportedLanguagesAsString
{
    public override string ToString()
    {
        // An empty entry, for example from a doubled semicolon, is kept by Split and skipped by
        // the check below.
        string[] string_array = Configuration_DeviceModelBasis.SupportedLanguages.Split(new char[] { ';' });
        System.Collections.ArrayList int_array = new System.Collections.ArrayList();
        for (int i = 0; i < string_array.Length; i++)
        {
            try
            {
                if (string_array[i] == "zh-CHS")
                {
                    string_array[i] = "zh-CN";
                }
                // es-ES adds two entries: the fixed 1034 here, then the culture's own LCID below.
                if (string_array[i] == "es-ES")
                {
                    int_array.Add(1034.ToString());
                }
                //only the valid strings: the strings which are NOT empty or null
                if((string_array[i] != string.Empty) && (string_array[i] != null))
                {
                    // The LCID comes from .NET's culture data, for example 1033 for en-US.
                    int_array.Add(System.Globalization.CultureInfo.CreateSpecificCulture(string_array[i]).LCID.ToString());
                }
            }
            catch (Exception E)
            {
                // One bad name stops the whole conversion, and the original exception is kept as
                // the inner exception.
                throw new Exception("Unknown language " + string_array[i], E);
            }

        }
        // ArrayList holds objects, so ToArray(typeof(string)) is needed to get the string[] that
        // Join expects.
        return string.Join(",", (string[])int_array.ToArray(typeof(string)));
    }
}

public class ScanningInfo
{
    public override string ToString()
    {
        // With the current constants this gives the display name, then ":pressure
        // DD-Vers.:17-42-2-1".
        string display_string = string.Format("{0}:{1} DD-Vers.:{2}-{3}-{4}-1",
            Configuration_DeviceModelBasis.ScanningInfoDisplayName,
            Configuration_DeviceModelBasis.Classification,
            Configuration_DeviceModelBasis.ManufacturerID,
            Configuration_DeviceModelBasis.DeviceId,
            Configuration_DeviceModelBasis.DeviceRevision);
        return display_string;
    }
}
#endregion
