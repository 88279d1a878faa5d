/*
 * Shows and prints the dependent data object only while the first argument, an enumerated value,
 * equals 33085, and hides it from both display and printout otherwise. DoCalculate takes its
 * argument from _arguments by position and passes it to calcInfo.CheckArgument before reading its
 * Value. It then sets the two flags together and reports the Validity attribute to calcInfo last.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Local_ScaledVariableLowCut_1_GlobalDep: AttributeDependency
    {

        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // set local variables to method arguments
            // setting DataObject from which the dependency is called
            EDDFloatDataObject dependentDataObject = this.DataObject as EDDFloatDataObject;

            // setting Arguments(DataObjects which are passed to the method)
            EDDEnumerated16DataObject TransferFunction_Bslk = _arguments[0] as EDDEnumerated16DataObject;
            
            // dependency logic
			
			Log.Debug(this, "IsVisible Dependency: IsScaledVariableTransferFunctionSquareRoot");

            calcInfo.CheckArgument(TransferFunction_Bslk);
            // Visibility and printability always move together here, so any enumeration value
            // other than 33085 hides the object from screen and printout alike.
            if(TransferFunction_Bslk.Value == 33085){
                dependentDataObject.IsVisible = true;
                dependentDataObject.IsPrintable = true;
            } else {
                dependentDataObject.IsVisible = false;
                dependentDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dependentDataObject, "Validity");
        }
        #endregion

    }
}
