/*
 * Keeps menu item 4 of the Heartbeat verification menu shown and printable only while the first
 * argument, a 16-bit enumerated value, holds the Yes code. Each calculation reads that argument,
 * sets both flags of item 0x04 to the same result, and then hands the menu's MenuItems attribute
 * to calcInfo. The eValue enum declared here also supplies the codes that the verification
 * sequence rule compares with and writes.
 */
using System.Diagnostics;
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
    /// Depency: DependancyMenuItemsIsPrintHBProtocolYes
    /// </summary>
    public class Online_PSHeartbeatVerification_1939288220_564494157_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _menu = this.DataObject as EDDMenuDataObject;

            #region Arguments
            // The rule reads only one argument, by position; the as-cast yields null if that
            // argument is not a 16-bit enumerated object.
            EDDEnumerated16DataObject _isprinthb = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(_isprinthb);
            #endregion

            Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_PSHeartbeatVerification_1939288220_564494157_1");

            // Any code other than 33138 takes the else branch, so validity and printability of
            // item 0x04 are always set together and never differ.
            if (_isprinthb.Value == (ushort)eValue.Yes_33138)
            {
                _menu.SetItemValidity(0x04, true);
                _menu.SetItemPrintability(0x04, true);
            }
            else
            {
                _menu.SetItemValidity(0x04, false);
                _menu.SetItemPrintability(0x04, false);
            }
            // Runs after both branches, so calcInfo is given the menu only once item 0x04 has its
            // final flags.
            calcInfo.CheckAttribute(_menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");
        }
    }

    /// <summary>
    /// Codes of the enumerated values this menu's rule and the Heartbeat verification sequence
    /// compare with and write: Yes of the no/yes lists and the start command (1429) of the
    /// verification control.
    /// </summary>
    internal enum eValue : ushort
    {
        SHelpOff_1429 = 1429,
        Yes_33138 = 33138,
    }
}
