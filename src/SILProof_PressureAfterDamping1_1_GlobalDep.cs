/*
 * Sets the unit text and the number formats of a float pressure value from three arguments. The
 * unit comes from the Description of the current item in the unit selection list at position 2. If
 * there is no current item, an error is logged and Unit keeps its previous value. DisplayFormat
 * and EditFormat are then chosen from the enumerated value at position 0: one case takes the
 * decimal count from position 1, five cases fix it, and any other value leaves both formats
 * unchanged.
 */
using System.ComponentModel;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Resource;
using CoDIA.Extension.EDDDataTypes.eddlist;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.Resource;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ProxiFieldParameter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.General;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Communication;
using CoDIA.Infrastructure.ExceptionHelper.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Communication.EDDCommunication.Common;
using CoDIA.Services.Communication.EDDCommunication.Enum;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class SILProof_PressureAfterDamping1_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Positions of the arguments in the name list of this dependency's DependencyAttribute.
        /// </summary>
        private enum Arguments
        {
            /// <summary>
            /// Enumerated selector for the format switch.
            /// </summary>
            ConfigurationLowsetPrimaryUnitSelectionSystemofunits = 0,
            /// <summary>
            /// Unsigned 8-bit decimal count, used only in the 3346 case.
            /// </summary>
            ConfigurationLowsetNumberofDecimalPlaces = 1,
            /// <summary>
            /// Enumeration whose current item supplies the unit text.
            /// </summary>
            ConfigurationPrimaryVariableUnitSelectionList = 2
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject MeasuredPressureValueamping1Fl2 = DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject ConfigurationLowsetPrimaryUnitSelectionSystemofunits1 = _arguments[(int)Arguments.ConfigurationLowsetPrimaryUnitSelectionSystemofunits] as EDDEnumerated16DataObject;
            EDDU8DataObject ConfigurationLowsetNumberofDecimalPlaces1 = _arguments[(int)Arguments.ConfigurationLowsetNumberofDecimalPlaces] as EDDU8DataObject;
            EDDEnumerated16DataObject ConfigurationPrimaryVariableUnitSelectionList = _arguments[(int)Arguments.ConfigurationPrimaryVariableUnitSelectionList] as EDDEnumerated16DataObject;
            Log.Debug(this, $"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(ConfigurationPrimaryVariableUnitSelectionList);
            // A null result is handled in the else branch without throwing, so the method always
            // goes on to set the formats.
            EnumListItem currentItem = ConfigurationPrimaryVariableUnitSelectionList.GetCurrentItem();
            if (currentItem != null)
            {

                // The unit text is the item's Description, copied as is.
                MeasuredPressureValueamping1Fl2.Unit = currentItem.Description;

            }
            else
            {
                // The Tag of the list object is added to the error text to show which list had no
                // current item.
                Log.Error(this, "Current item is null! DataObject: " + ConfigurationPrimaryVariableUnitSelectionList.Tag);
            }
            // Both attribute names are reported, whichever branch ran.
            calcInfo.CheckAttribute(MeasuredPressureValueamping1Fl2, "Unit");
            calcInfo.CheckAttribute(MeasuredPressureValueamping1Fl2, "Default");





            // Both format arguments are checked before the switch, even in cases that do not use
            // the decimal count.
            calcInfo.CheckArgument(ConfigurationLowsetPrimaryUnitSelectionSystemofunits1);

            calcInfo.CheckArgument(ConfigurationLowsetNumberofDecimalPlaces1);
            // Any value that matches no case leaves DisplayFormat and EditFormat as they were.
            switch (ConfigurationLowsetPrimaryUnitSelectionSystemofunits1.Value)
            {
                case 3346:
                    // Example: a decimal count of 3 gives "6.3f". The count is inserted as is, so
                    // 12 gives "6.12f".
                    MeasuredPressureValueamping1Fl2.DisplayFormat = $"6.{ConfigurationLowsetNumberofDecimalPlaces1.Value.ToString()}f";
                    MeasuredPressureValueamping1Fl2.EditFormat = $"6.{ConfigurationLowsetNumberofDecimalPlaces1.Value.ToString()}f";
                    break;

                // The consecutive values 33132 to 33136 map to fixed strings "6.0f" through
                // "6.4f". The decimal-count argument is not used in these cases.
                case 33132:

                    MeasuredPressureValueamping1Fl2.DisplayFormat = "6.0f";
                    MeasuredPressureValueamping1Fl2.EditFormat = "6.0f";
                    break;
                case 33133:

                    MeasuredPressureValueamping1Fl2.DisplayFormat = "6.1f";
                    MeasuredPressureValueamping1Fl2.EditFormat = "6.1f";
                    break;
                case 33134:

                    MeasuredPressureValueamping1Fl2.DisplayFormat = "6.2f";
                    MeasuredPressureValueamping1Fl2.EditFormat = "6.2f";
                    break;
                case 33135:

                    MeasuredPressureValueamping1Fl2.DisplayFormat = "6.3f";
                    MeasuredPressureValueamping1Fl2.EditFormat = "6.3f";
                    break;
                case 33136:

                    MeasuredPressureValueamping1Fl2.DisplayFormat = "6.4f";
                    MeasuredPressureValueamping1Fl2.EditFormat = "6.4f";
                    break;

            }



            // Reported whether or not the switch matched a case.
            calcInfo.CheckAttribute(MeasuredPressureValueamping1Fl2, "DisplayFormat");
            calcInfo.CheckAttribute(MeasuredPressureValueamping1Fl2, "EditFormat");
        }
    }
}
