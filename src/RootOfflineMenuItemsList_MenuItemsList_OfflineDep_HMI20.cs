/*
 * Sets the validity and printability of menu items 1 to 5 from one enumerated input. A value of
 * 0x80D3 leaves only item 1 valid and printable, and any other value makes all five valid and
 * printable. Item 0 is not set here.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20 : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject o = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject customEditMode = _arguments[0] as EDDEnumerated16DataObject;

            if (customEditMode.Value == 0x80D3)
            {
                o.SetItemValidity(1, true);
                o.SetItemPrintability(1, true);

                o.SetItemValidity(2, false);
                o.SetItemPrintability(2, false);

                o.SetItemValidity(3, false);
                o.SetItemPrintability(3, false);

                o.SetItemValidity(4, false);
                o.SetItemPrintability(4, false);

                o.SetItemValidity(5, false);
                o.SetItemPrintability(5, false);

                // Returns early so that the all-enabled block below does not overwrite the hidden
                // items 2 to 5.
                return;
            }

            // Reached for every value other than 0x80D3, including 0. Item 1 is set the same way
            // on both paths.
            o.SetItemValidity(1, true);
            o.SetItemPrintability(1, true);

            o.SetItemValidity(2, true);
            o.SetItemPrintability(2, true);

            o.SetItemValidity(3, true);
            o.SetItemPrintability(3, true);

            o.SetItemValidity(4, true);
            o.SetItemPrintability(4, true);

            o.SetItemValidity(5, true);
            o.SetItemPrintability(5, true);

        }
    }
}
