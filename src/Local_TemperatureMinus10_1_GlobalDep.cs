/*
 * Gives a float data object the unit text of the currently selected temperature unit item, then
 * reports Unit and Default to calcInfo. The single enumeration argument is checked through
 * calcInfo before its current item is read. No other attribute of the object is changed.
 */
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
    public class Local_TemperatureMinus10_1_GlobalDep: AttributeDependency
    {

        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // set local variables to method arguments
            // setting DataObject from which the dependency is called
            EDDFloatDataObject dependentDataObject = this.DataObject as EDDFloatDataObject;

            // setting Arguments(DataObjects which are passed to the method)
            EDDEnumerated16DataObject actTempUnit = _arguments[0] as EDDEnumerated16DataObject;
            
            // dependency logic
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(actTempUnit);

            EnumListItem actualEnum = actTempUnit.GetCurrentItem();

            // Without a current item the Unit stays as it was and only an error with the
            // argument's Tag is logged, and both attributes are still reported afterwards.
            if (actualEnum != null)
                dependentDataObject.Unit = actualEnum.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + actTempUnit.Tag);
            calcInfo.CheckAttribute(dependentDataObject, "Unit");
            calcInfo.CheckAttribute(dependentDataObject, "Default");	
        }
        #endregion

    }
}
