/*
 * Each calculation of this dependency takes item 2 of a menu's item list out of printing and
 * leaves every other item as it is.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Offline_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// If DataObject is not an EDDMenuDataObject, the as-cast yields null and this call throws
        /// NullReferenceException.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            (this.DataObject as EDDMenuDataObject).SetItemPrintability(2, false);
        }
    }
}
