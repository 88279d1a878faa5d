/*
 * Logs a debug message and passes the menu and its MenuItems attribute to calcInfo.CheckAttribute.
 * It sets no item validity itself and reads no arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast gives null unless DataObject is an EDDMenuDataObject, and that result is
            // what CheckAttribute then receives.
            EDDMenuDataObject o = DataObject as EDDMenuDataObject;

            Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
            calcInfo.CheckAttribute(o, "MenuItems");
        }
    }
}
