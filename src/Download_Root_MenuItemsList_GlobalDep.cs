/*
 * Recalculates which entries of a menu are valid from three enumerated inputs, a mode and two
 * state values. It then passes the menu and its MenuItems attribute to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject o = DataObject as EDDMenuDataObject;
            // Inputs are read by position in the order mode, online, offline. The as casts give
            // null for any other type, so the configured argument order and types must match.
            EDDEnumerated16DataObject mode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject online = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject offline = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");

            // 0 :Upload_Root_MenuItemsList
            if ((mode.Value == 0x0000) && ((online.Value == 0x8172) || (offline.Value == 0x8172)))
            {
                o.SetItemValidity(0, true);
            }
            else
            {
                o.SetItemValidity(0, false);
            }

            // 1  :Download_Root_MenuItemsList
            if ((mode.Value == 0x00) && (online.Value == 0x80D3))
            {
                // For example, mode 0 with online 0x80D3 makes item 1 valid, and item 0 is then
                // valid only if offline is 0x8172.
                o.SetItemValidity(1, true);
            }
            else
            {
                o.SetItemValidity(1, false);
            }
            calcInfo.CheckAttribute(o, "MenuItems");
        }
    }
}
