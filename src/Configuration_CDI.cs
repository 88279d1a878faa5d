/*
 * Fixes at compile time which fieldbus this module uses: FieldbusType is set to HART and
 * CDI_FieldbusType holds a parameter path string. The enum lists the fieldbus kinds with explicit
 * numbers rather than declaration order.
 */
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

internal class Configuration_CDI
{
    /// <summary>
    /// Every member carries an explicit value, so NotUsed equals 255 even though it is declared
    /// first. Reordering members changes no number, but changing a value changes what any stored or
    /// compared number means.
    /// </summary>
    internal enum eFieldbusType
        {
            NotUsed = 255,
            None = 0,
            HART = 1,
            ProfibusPA = 2,
            FF_H1 = 3,
            Modbus = 4,
            ProfibusDP = 5,
            FF_HSE = 6,
            EthernetIP = 7,
            Multibus = 8,
            PROFINET = 9

        }
    /// <summary>
    /// Because this is a const, any code that reads it has the HART value built in when it is
    /// compiled, and changing it needs a rebuild of that code.
    /// </summary>
    public const Configuration_CDI.eFieldbusType FieldbusType = Configuration_CDI.eFieldbusType.HART;
    public const string CDI_FieldbusType = "Parameters._1";

}
