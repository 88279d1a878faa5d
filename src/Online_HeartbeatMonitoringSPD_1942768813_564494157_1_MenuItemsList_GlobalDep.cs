/*
 * Defines an attribute dependency for the heartbeat monitoring menu's items list. Its calculation
 * casts the bound data object to a menu object and then sets no item validity or printability, so
 * running it leaves the menu's items as they are.
 */
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Devices;
using CoDIA.Extension.Frameworks.DataObjects.Graphs;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Localization.LocalizationForEDDL;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Storages;

namespace ZenbeFen.Components.CoDIA.DeviceModel{
    /// <summary>
    /// Depency: HbMonitoredParameterSelected
    /// </summary>
    public class Online_HeartbeatMonitoringSPD_1942768813_564494157_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Overrides DoCalculate without calling the base method; the cast gives null when the data
        /// object is not an EDDMenuDataObject.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _menu = this.DataObject as EDDMenuDataObject;

        }
    }
}
