/*
 * Dependency rule that switches the validity of twelve menu items on or off in groups of three,
 * using bits of a 32-bit latched status argument. It acts only once a page counter argument
 * reaches 2. Items 0–2 follow mask 32, items 3–8 follow mask 64, and items 9–11 need both. Below
 * 2, no item is touched, so earlier validity settings stay as they were.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            EDDI32DataObject Online_Heartbeat20_WizardStartPage_0 = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated32DataObject Online_BuiltInTests_LatchedStatus = _arguments[1] as EDDBitEnumerated32DataObject;
            // For example, page 2 with latched status 96 (32 + 64) makes all twelve items valid.
            // Status 32 leaves items 0–2 valid and items 3–11 invalid.
            if ((Online_Heartbeat20_WizardStartPage_0.Value >= 2))
            {
                // The mask keeps only bit 32, so other set bits such as 64 have no effect on this
                // group.
                if ((((Online_BuiltInTests_LatchedStatus.Value & 32) == 32) == true))
                {
                    dataObject.SetItemValidity(0, true);
                    dataObject.SetItemValidity(1, true);
                    dataObject.SetItemValidity(2, true);
                }
                else
                {
                    dataObject.SetItemValidity(0, false);
                    dataObject.SetItemValidity(1, false);
                    dataObject.SetItemValidity(2, false);
                }
            }
            // This block and the next test the same mask, 64, so items 3–5 and 6–8 always end up
            // with the same validity.
            if ((Online_Heartbeat20_WizardStartPage_0.Value >= 2))
            {
                if ((((Online_BuiltInTests_LatchedStatus.Value & 64) == 64) == true))
                {
                    dataObject.SetItemValidity(3, true);
                    dataObject.SetItemValidity(4, true);
                    dataObject.SetItemValidity(5, true);
                }
                else
                {
                    dataObject.SetItemValidity(3, false);
                    dataObject.SetItemValidity(4, false);
                    dataObject.SetItemValidity(5, false);
                }
            }
            if ((Online_Heartbeat20_WizardStartPage_0.Value >= 2))
            {
                if ((((Online_BuiltInTests_LatchedStatus.Value & 64) == 64) == true))
                {
                    dataObject.SetItemValidity(6, true);
                    dataObject.SetItemValidity(7, true);
                    dataObject.SetItemValidity(8, true);
                }
                else
                {
                    dataObject.SetItemValidity(6, false);
                    dataObject.SetItemValidity(7, false);
                    dataObject.SetItemValidity(8, false);
                }
            }
            if ((Online_Heartbeat20_WizardStartPage_0.Value >= 2))
            {
                // Both masks must be set. For example, status 32 alone or 64 alone makes items
                // 9–11 invalid, while 96 makes them valid.
                if (((((Online_BuiltInTests_LatchedStatus.Value & 32) == 32) == true) && (((Online_BuiltInTests_LatchedStatus.Value & 64) == 64) == true)))
                {
                    dataObject.SetItemValidity(9, true);
                    dataObject.SetItemValidity(10, true);
                    dataObject.SetItemValidity(11, true);
                }
                else
                {
                    dataObject.SetItemValidity(9, false);
                    dataObject.SetItemValidity(10, false);
                    dataObject.SetItemValidity(11, false);
                }
            }
        }
    }
}
