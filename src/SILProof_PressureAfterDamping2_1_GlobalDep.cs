/*
 * Sets the unit text, visibility and number formats of a second float pressure value from four
 * arguments. The unit comes from the Description of the current item in the list at position 3,
 * and an error is logged if there is none. The value is shown and printed only while the
 * enumerated value at position 0 differs from 451. DisplayFormat and EditFormat come from the
 * selector at position 1 and the decimal count at position 2. Each group of changes is reported to
 * calcInfo.CheckAttribute right after it is made.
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
    public partial class SILProof_PressureAfterDamping2_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Positions of the arguments in the name list of this dependency's DependencyAttribute.
        /// </summary>
        private enum Arguments
        {
            /// <summary>
            /// Decides visibility: only the value 451 hides the pressure value.
            /// </summary>
            CurrentDeviation1 = 0,
            /// <summary>
            /// Enumerated selector for the format switch.
            /// </summary>
            ConfigurationLowsetPrimaryUnitSelectionSystemofunits = 1,
            /// <summary>
            /// Unsigned 8-bit decimal count, used only in the 3346 case.
            /// </summary>
            ConfigurationLowsetNumberofDecimalPlaces = 2,
            /// <summary>
            /// Enumeration whose current item supplies the unit text.
            /// </summary>
            ConfigurationPrimaryVariableUnitSelectionList = 3
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject MeasuredPressureValueamping2Fl2 = DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject CurrentDeviation12 = _arguments[(int)Arguments.CurrentDeviation1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ConfigurationLowsetPrimaryUnitSelectionSystemofunits2 = _arguments[(int)Arguments.ConfigurationLowsetPrimaryUnitSelectionSystemofunits] as EDDEnumerated16DataObject;
            EDDU8DataObject ConfigurationLowsetNumberofDecimalPlaces2 = _arguments[(int)Arguments.ConfigurationLowsetNumberofDecimalPlaces] as EDDU8DataObject;
            EDDEnumerated16DataObject ConfigurationPrimaryVariableUnitSelectionList2 = _arguments[(int)Arguments.ConfigurationPrimaryVariableUnitSelectionList] as EDDEnumerated16DataObject;
            Log.Debug(this, $"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(ConfigurationPrimaryVariableUnitSelectionList2);
            // A null result goes to the else branch, so the method still sets visibility and
            // formats afterwards.
            EnumListItem currentItem = ConfigurationPrimaryVariableUnitSelectionList2.GetCurrentItem();
            if (currentItem != null)
            {

                // The unit text is the item's Description, copied as is.
                MeasuredPressureValueamping2Fl2.Unit = currentItem.Description;

            }
            else
            {
                // Logs the list's Tag and continues; Unit keeps its previous value.
                Log.Error(this, "Current item is null! DataObject: " + ConfigurationPrimaryVariableUnitSelectionList2.Tag);
            }
            // Both names are reported whichever branch ran.
            calcInfo.CheckAttribute(MeasuredPressureValueamping2Fl2, "Unit");
            calcInfo.CheckAttribute(MeasuredPressureValueamping2Fl2, "Default");



            Log.Debug(this, "IsVisible Dependency: IsCurrentDeviation1NotPleaseSelect");

            calcInfo.CheckArgument(CurrentDeviation12);


            // Example: 450 shows and prints the value, while 451 hides it and leaves it out of
            // printing.
            if (CurrentDeviation12.Value != 451)
            {
                MeasuredPressureValueamping2Fl2.IsVisible = true;
                MeasuredPressureValueamping2Fl2.IsPrintable = true;
            }
            else
            {
                MeasuredPressureValueamping2Fl2.IsVisible = false;
                MeasuredPressureValueamping2Fl2.IsPrintable = false;
            }


            // Reports the display flags before the format step.
            calcInfo.CheckAttribute(MeasuredPressureValueamping2Fl2, "Validity");





            // Both format arguments are checked before the switch, even in cases that do not use
            // the decimal count.
            calcInfo.CheckArgument(ConfigurationLowsetPrimaryUnitSelectionSystemofunits2);

            calcInfo.CheckArgument(ConfigurationLowsetNumberofDecimalPlaces2);
            // Any value that matches no case leaves both formats unchanged.
            switch (ConfigurationLowsetPrimaryUnitSelectionSystemofunits2.Value)
            {
                case 3346:
                    // Example: a decimal count of 2 gives "6.2f". The count is inserted as is.
                    MeasuredPressureValueamping2Fl2.DisplayFormat = $"6.{ConfigurationLowsetNumberofDecimalPlaces2.Value.ToString()}f";
                    MeasuredPressureValueamping2Fl2.EditFormat = $"6.{ConfigurationLowsetNumberofDecimalPlaces2.Value.ToString()}f";
                    break;

                // The values 33132 to 33136 give the fixed strings "6.0f" through "6.4f", with one
                // more decimal for each step up.
                case 33132:

                    MeasuredPressureValueamping2Fl2.DisplayFormat = "6.0f";
                    MeasuredPressureValueamping2Fl2.EditFormat = "6.0f";
                    break;
                case 33133:

                    MeasuredPressureValueamping2Fl2.DisplayFormat = "6.1f";
                    MeasuredPressureValueamping2Fl2.EditFormat = "6.1f";
                    break;
                case 33134:

                    MeasuredPressureValueamping2Fl2.DisplayFormat = "6.2f";
                    MeasuredPressureValueamping2Fl2.EditFormat = "6.2f";
                    break;
                case 33135:

                    MeasuredPressureValueamping2Fl2.DisplayFormat = "6.3f";
                    MeasuredPressureValueamping2Fl2.EditFormat = "6.3f";
                    break;
                case 33136:

                    MeasuredPressureValueamping2Fl2.DisplayFormat = "6.4f";
                    MeasuredPressureValueamping2Fl2.EditFormat = "6.4f";
                    break;

            }



            // Reported whether or not a case matched.
            calcInfo.CheckAttribute(MeasuredPressureValueamping2Fl2, "DisplayFormat");
            calcInfo.CheckAttribute(MeasuredPressureValueamping2Fl2, "EditFormat");
        }
}
}
