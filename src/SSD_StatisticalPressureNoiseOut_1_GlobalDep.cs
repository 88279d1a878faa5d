/*
 * Recomputes the unit text and the display and edit formats of a float parameter. It uses the same
 * pattern and argument positions as the other statistical-pressure dependencies. The unit string
 * comes from the compensation-source enumeration's selected item, while the format is picked from
 * the pressure-unit value and, for one unit value, the decimal-digit count. Each group of changed
 * attributes is then passed to calcInfo.CheckAttribute. Writability and the parameter's online
 * state are not touched here.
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
    
    public class SSD_StatisticalPressureNoiseOut_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject sSDStatisticalPressureNoiseOut_1DO = this.DataObject as EDDFloatDataObject;
            // Indexes 0 to 2 must hold a pressure-unit enumeration, a digit-count object and a
            // compensation-source enumeration, in that order. A type mismatch makes the as cast
            // null.
            EDDEnumerated16DataObject sSDPressureUnits_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject sSDStatisticalPressureDecimalDigits_1 = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject sSDPressuremmHgWCompensationSource_1 = _arguments[2] as EDDEnumerated16DataObject;
            // Indexes 3 and 4 are also read, so _arguments needs at least five entries or this
            // line throws. They are held only as plain objects.
            object sSDPressuremmHgWCompensationSourceCurrItem = _arguments[3];
            object sSDPressuremmHgWCompensationSourceOldCurrItem = _arguments[4];
        
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(sSDPressuremmHgWCompensationSource_1);
            // When no item is selected, Unit keeps its previous text and an error with the
            // source's Tag is logged. Unit and Default are reported in either case.
            EnumListItem selectedUnit = sSDPressuremmHgWCompensationSource_1.GetCurrentItem();
            if (selectedUnit != null)
            {
                sSDStatisticalPressureNoiseOut_1DO.Unit = selectedUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + sSDPressuremmHgWCompensationSource_1.Tag);
            }
            calcInfo.CheckAttribute(sSDStatisticalPressureNoiseOut_1DO, "Unit");
            calcInfo.CheckAttribute(sSDStatisticalPressureNoiseOut_1DO, "Default");

            calcInfo.CheckArgument(sSDPressureUnits_1);
            calcInfo.CheckArgument(sSDStatisticalPressureDecimalDigits_1);

            // For 3346 the format embeds the digit count, so a count of 3 gives "6.3f". The values
            // 33132 to 33136 give "6.0f" to "6.4f" in order. Any other value keeps the existing
            // formats.
            switch ((((U16DataObject)sSDPressureUnits_1).Value))
            {
                case (3346):
                    sSDStatisticalPressureNoiseOut_1DO.DisplayFormat = "6." + ((U8DataObject)sSDStatisticalPressureDecimalDigits_1).Value.ToString() + "f";
                    sSDStatisticalPressureNoiseOut_1DO.EditFormat = "6." + ((U8DataObject)sSDStatisticalPressureDecimalDigits_1).Value.ToString() + "f";
                    break;
                case (33132):
                    sSDStatisticalPressureNoiseOut_1DO.DisplayFormat = "6.0f";
                    sSDStatisticalPressureNoiseOut_1DO.EditFormat = "6.0f";
                    break;
                case (33133):
                    sSDStatisticalPressureNoiseOut_1DO.DisplayFormat = "6.1f";
                    sSDStatisticalPressureNoiseOut_1DO.EditFormat = "6.1f";
                    break;
                case (33134):
                    sSDStatisticalPressureNoiseOut_1DO.DisplayFormat = "6.2f";
                    sSDStatisticalPressureNoiseOut_1DO.EditFormat = "6.2f";
                    break;
                case (33135):
                    sSDStatisticalPressureNoiseOut_1DO.DisplayFormat = "6.3f";
                    sSDStatisticalPressureNoiseOut_1DO.EditFormat = "6.3f";
                    break;
                case (33136):
                    sSDStatisticalPressureNoiseOut_1DO.DisplayFormat = "6.4f";
                    sSDStatisticalPressureNoiseOut_1DO.EditFormat = "6.4f";
                    break;
            }
            // Both format attributes are reported even when no case matched.
            calcInfo.CheckAttribute(sSDStatisticalPressureNoiseOut_1DO, "DisplayFormat");
            calcInfo.CheckAttribute(sSDStatisticalPressureNoiseOut_1DO, "EditFormat");
        }
    }
}
