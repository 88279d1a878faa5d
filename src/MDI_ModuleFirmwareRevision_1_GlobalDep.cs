/*
 * Shows and prints the dependent data object only while the availability argument equals 1 and
 * hides it otherwise, then reports Validity to calcInfo. The argument is passed to
 * calcInfo.CheckArgument before its Value is read.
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
    public class MDI_ModuleFirmwareRevision_1_GlobalDep: AttributeDependency
    {

        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // set local variables to method arguments
            // setting DataObject from which the dependency is called
            EDDU32DataObject dependentDataObject = this.DataObject as EDDU32DataObject;

            // setting Arguments(DataObjects which are passed to the method)
            EDDU8DataObject Module_Board_Available = _arguments[0] as EDDU8DataObject;
            
            // dependency logic
			Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");

            calcInfo.CheckArgument(Module_Board_Available);
            // Only the exact value 1 shows the object, and any other value, including 0, hides it
            // from both display and printout.
            if(Module_Board_Available.Value == 1){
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
