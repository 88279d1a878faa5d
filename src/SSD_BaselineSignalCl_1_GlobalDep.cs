/*
 * Recomputes presentation attributes of a float parameter from three positional arguments: a
 * pressure-unit enumeration, a decimal-digit count and a compensation-source enumeration. The unit
 * text comes from the compensation source's selected list item. The display and edit formats come
 * from the pressure-unit value. After each group of assignments, the touched attributes are passed
 * to calcInfo.CheckAttribute. Writability is only ever cleared here, when the parameter is
 * offline.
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
    
    public class SSD_BaselineSignalCl_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject sSDBaselineSignalCl_1DO = this.DataObject as EDDFloatDataObject;
            // Arguments are read by position, so indexes 0, 1 and 2 must hold these three types in
            // this order. A mismatched type gives null from the as cast.
            EDDEnumerated16DataObject sSDPressureUnits_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject sSDStatisticalPressureDecimalDigits_1 = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject sSDPressuremmHgWCompensationSource_1 = _arguments[2] as EDDEnumerated16DataObject;
        
            if (!calcInfo.IsParameterOnline(sSDBaselineSignalCl_1DO))
            {
                sSDBaselineSignalCl_1DO.IsDeviceWritable = false;
            }
        
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(sSDPressuremmHgWCompensationSource_1);
            // Unit is taken from the Description of the compensation source's selected item, not
            // from the pressure-unit argument. If no item is selected, the old Unit stays and an
            // error naming the source's Tag is logged.
            EnumListItem selectedUnit = sSDPressuremmHgWCompensationSource_1.GetCurrentItem();
            if (selectedUnit != null)
            {
                sSDBaselineSignalCl_1DO.Unit = selectedUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + sSDPressuremmHgWCompensationSource_1.Tag);
            }
            calcInfo.CheckAttribute(sSDBaselineSignalCl_1DO, "Unit");
            calcInfo.CheckAttribute(sSDBaselineSignalCl_1DO, "Default");

            calcInfo.CheckArgument(sSDPressureUnits_1);
            calcInfo.CheckArgument(sSDStatisticalPressureDecimalDigits_1);

            // Chooses both formats from the unit value. For 3346 the digit count is spliced in, so
            // a count of 2 gives "6.2f". The values 33132 to 33136 map to the fixed formats "6.0f"
            // to "6.4f". Any other value leaves both formats unchanged.
            switch ((((U16DataObject)sSDPressureUnits_1).Value))
            {
                case (3346):
                    sSDBaselineSignalCl_1DO.DisplayFormat = "6." + ((U8DataObject)sSDStatisticalPressureDecimalDigits_1).Value.ToString() + "f";
                    sSDBaselineSignalCl_1DO.EditFormat = "6." + ((U8DataObject)sSDStatisticalPressureDecimalDigits_1).Value.ToString() + "f";
                    break;
                case (33132):
                    sSDBaselineSignalCl_1DO.DisplayFormat = "6.0f";
                    sSDBaselineSignalCl_1DO.EditFormat = "6.0f";
                    break;
                case (33133):
                    sSDBaselineSignalCl_1DO.DisplayFormat = "6.1f";
                    sSDBaselineSignalCl_1DO.EditFormat = "6.1f";
                    break;
                case (33134):
                    sSDBaselineSignalCl_1DO.DisplayFormat = "6.2f";
                    sSDBaselineSignalCl_1DO.EditFormat = "6.2f";
                    break;
                case (33135):
                    sSDBaselineSignalCl_1DO.DisplayFormat = "6.3f";
                    sSDBaselineSignalCl_1DO.EditFormat = "6.3f";
                    break;
                case (33136):
                    sSDBaselineSignalCl_1DO.DisplayFormat = "6.4f";
                    sSDBaselineSignalCl_1DO.EditFormat = "6.4f";
                    break;
            }
            // Both format attributes are reported even when no case matched and nothing was
            // changed.
            calcInfo.CheckAttribute(sSDBaselineSignalCl_1DO, "DisplayFormat");
            calcInfo.CheckAttribute(sSDBaselineSignalCl_1DO, "EditFormat");
        }
    }
}
