/*
 * Sets the unit, a near-unbounded range, visibility and fixed number format of a float data object
 * from four positional arguments. DoCalculate runs three stages in order and reports the
 * attributes each stage touched to calcInfo. The unit comes from the transfer function's current
 * item, and visibility comes from two enumerations. The display and edit format come from a
 * range-extension mode.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Local_ScaledVariablePoint_2_Y_1_GlobalDep: AttributeDependency
    {

        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // set local variables to method arguments
            // setting DataObject from which the dependency is called
            EDDFloatDataObject dependentDataObject = this.DataObject as EDDFloatDataObject;

            // setting Arguments(DataObjects which are passed to the method)
            EDDEnumerated16DataObject RangeExtensionMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enu = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject StandardizationStatus_Bslk = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TransferFunction = _arguments[3] as EDDEnumerated16DataObject;
            
            // dependency logic
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // Only TransferFunction is checked before the unit stage; each of the other arguments
            // is checked just before the stage that reads it.
            calcInfo.CheckArgument(TransferFunction);
            
            EnumListItem actualEnum = TransferFunction.GetCurrentItem();

            if (actualEnum != null)
                dependentDataObject.Unit = actualEnum.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + TransferFunction.Tag);

            // Min and Max are set to minus and plus 3e+38, close to the float limit of about
            // 3.4e+38, whatever the arguments hold, so the range depends on no argument.
            dependentDataObject.Min = -3e+38f;
            dependentDataObject.Max = 3e+38f;

            calcInfo.CheckAttribute(dependentDataObject, "Unit");
            calcInfo.CheckAttribute(dependentDataObject, "Range");
            calcInfo.CheckAttribute(dependentDataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsPVScaledVariableAndTransFuncNotTable");

            calcInfo.CheckArgument(StandardizationStatus_Bslk);
            calcInfo.CheckArgument(enu);
            // Shown and printed only when the status differs from 33171 and enu equals 3031; both
            // flags change together.
            if (StandardizationStatus_Bslk.Value != 33171 && enu.Value == 3031)
            {
                dependentDataObject.IsVisible = true;
                dependentDataObject.IsPrintable = true;
            }
            else
            {
                dependentDataObject.IsVisible = false;
                dependentDataObject.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(dependentDataObject, "Validity");
            calcInfo.CheckArgument(RangeExtensionMode);
            // Modes 33132 to 33136 map to width 6 with 0 through 4 decimals, so 33134 gives "6.2f"
            // for both formats; any other mode leaves the formats as they were, but they are still
            // reported below.
            switch (RangeExtensionMode.Value)
            {

                case 33132:
                    dependentDataObject.DisplayFormat = "6.0f";
                    dependentDataObject.EditFormat = "6.0f";
                    break;

                case 33133:
                    dependentDataObject.DisplayFormat = "6.1f";
                    dependentDataObject.EditFormat = "6.1f";
                    break;

                case 33134:
                    dependentDataObject.DisplayFormat = "6.2f";
                    dependentDataObject.EditFormat = "6.2f";
                    break;

                case 33135:
                    dependentDataObject.DisplayFormat = "6.3f";
                    dependentDataObject.EditFormat = "6.3f";
                    break;

                case 33136:
                    dependentDataObject.DisplayFormat = "6.4f";
                    dependentDataObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(dependentDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dependentDataObject, "EditFormat");	
        }
        #endregion

    }
}
