/*
 * Recomputes the unit text and the display and edit formats of a float parameter. The unit string
 * comes from the selected item of the compensation-source enumeration at _arguments[2]. The format
 * comes from the pressure-unit value at _arguments[0], combined with the digit count at
 * _arguments[1] for one unit value. The touched attributes are passed to calcInfo.CheckAttribute
 * after each step. Nothing here changes writability or checks the online state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Infrastructure.Logging;
    
    public class SSD_StatisticalPressureOut_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject sSDStatisticalPressureOut_1DO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject sSDPressureUnits_1 = _arguments[0] as EDDEnumerated16DataObject;
            // The positions are fixed: 0 is the unit selector, 1 is the digit count and 2 is the
            // compensation source. A wrong type at any position makes the as cast yield null.
            EDDU8DataObject sSDStatisticalPressureDecimalDigits_1 = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject sSDPressuremmHgWCompensationSource_1 = _arguments[2] as EDDEnumerated16DataObject;
            // Indexes 3 and 4 are read as plain objects, so _arguments must hold at least five
            // entries or indexing throws.
            object sSDPressuremmHgWCompensationSourceCurrItem = _arguments[3];
            object sSDPressuremmHgWCompensationSourceOldCurrItem = _arguments[4];
        
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(sSDPressuremmHgWCompensationSource_1);
            // Without a selected item, Unit is left as it was and an error naming the source's Tag
            // is logged. Unit and Default are still reported afterwards.
            EnumListItem selectedUnit = sSDPressuremmHgWCompensationSource_1.GetCurrentItem();
            if (selectedUnit != null)
            {
                sSDStatisticalPressureOut_1DO.Unit = selectedUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + sSDPressuremmHgWCompensationSource_1.Tag);
            }
            calcInfo.CheckAttribute(sSDStatisticalPressureOut_1DO, "Unit");
            calcInfo.CheckAttribute(sSDStatisticalPressureOut_1DO, "Default");

            calcInfo.CheckArgument(sSDPressureUnits_1);
            calcInfo.CheckArgument(sSDStatisticalPressureDecimalDigits_1);

            // Example: unit 3346 with a digit count of 1 yields "6.1f", and 33134 always yields
            // "6.2f". Values outside the six cases leave DisplayFormat and EditFormat unchanged.
            switch ((((U16DataObject)sSDPressureUnits_1).Value))
            {
                case (3346):
                    sSDStatisticalPressureOut_1DO.DisplayFormat = "6." + ((U8DataObject)sSDStatisticalPressureDecimalDigits_1).Value.ToString() + "f";
                    sSDStatisticalPressureOut_1DO.EditFormat = "6." + ((U8DataObject)sSDStatisticalPressureDecimalDigits_1).Value.ToString() + "f";
                    break;
                case (33132):
                    sSDStatisticalPressureOut_1DO.DisplayFormat = "6.0f";
                    sSDStatisticalPressureOut_1DO.EditFormat = "6.0f";
                    break;
                case (33133):
                    sSDStatisticalPressureOut_1DO.DisplayFormat = "6.1f";
                    sSDStatisticalPressureOut_1DO.EditFormat = "6.1f";
                    break;
                case (33134):
                    sSDStatisticalPressureOut_1DO.DisplayFormat = "6.2f";
                    sSDStatisticalPressureOut_1DO.EditFormat = "6.2f";
                    break;
                case (33135):
                    sSDStatisticalPressureOut_1DO.DisplayFormat = "6.3f";
                    sSDStatisticalPressureOut_1DO.EditFormat = "6.3f";
                    break;
                case (33136):
                    sSDStatisticalPressureOut_1DO.DisplayFormat = "6.4f";
                    sSDStatisticalPressureOut_1DO.EditFormat = "6.4f";
                    break;
            }
            // Both formats are reported whether or not the switch assigned them.
            calcInfo.CheckAttribute(sSDStatisticalPressureOut_1DO, "DisplayFormat");
            calcInfo.CheckAttribute(sSDStatisticalPressureOut_1DO, "EditFormat");
        }
    }
}
