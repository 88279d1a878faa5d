/*
 * Derives a float parameter's unit text and display and edit formats from three positional
 * arguments. After the unit selection is checked, its current item's description is copied into
 * Unit and Unit and Default are reported. The range-units code and digit count are checked next,
 * and they select the format string that is written to both format attributes, which are reported
 * last.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PRES_PressureRangeValueMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)

        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // The argument list must keep this order: range-units code first, digit count second,
            // unit selection third. Otherwise the `as` casts return null or the wrong object.
            EDDEnumerated16DataObject RangeUnits = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject ExtDigPlaces = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject SOFT_SelectPressureUnit = _arguments[2] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(SOFT_SelectPressureUnit);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumlistitem = SOFT_SelectPressureUnit.GetCurrentItem();

            if (enumlistitem != null)
            {
                dataObject.Unit = enumlistitem.Description;
            }
            else
            {
                // When the selection has no current item, Unit is not overwritten and the failure
                // shows only in this log entry.
                Log.Error(this, "Current item is null! DataObject: " + SOFT_SelectPressureUnit.Tag);
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");

            calcInfo.CheckArgument(RangeUnits);
            calcInfo.CheckArgument(ExtDigPlaces);

            // With no default branch, an unlisted code leaves DisplayFormat and EditFormat exactly
            // as before. A matching case always writes the same string to both.
            switch (RangeUnits.Value)
            {
                // This case builds the format from ExtDigPlaces: a value of 4 produces "6.4f". The
                // other cases use fixed decimals from 0 to 4.
                case 0x0D12:
                    dataObject.DisplayFormat = "6." + ExtDigPlaces.Value.ToString() + "f";
                    dataObject.EditFormat = "6." + ExtDigPlaces.Value.ToString() + "f";
                    break;
                case 0x816C:
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat = "6.0f";
                    break;
                case 0x816D:
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
                    break;
                case 0x816E:
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
                    break;
                case 0x816F:
                    dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat = "6.3f";
                    break;
                case 0x8170:
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
        }
    }
}
