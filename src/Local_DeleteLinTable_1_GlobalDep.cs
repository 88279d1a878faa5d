/*
 * Controls only the visibility of the Local_DeleteLinTable_1 method object. DoCalculate shows it
 * when its single 16-bit enumerated argument equals 33171, hides it otherwise, and then reports
 * "Validity". Unlike the password-related dependencies here, it takes no write-protection argument
 * and never assigns IsDeviceWritable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
    using global::CoDIA.BasicDataTypes;

    /// <summary>
    /// Dependency class for image paremeter &quot;Local_DeleteLinTable_1_GlobalDep&quot;. 
    /// <br /><br />
    ///  IsVisible Dependency: IsScaledVariableTrfFunctionLinearizationTable 
    ///  <br /><br />
    /// </summary>
    public class Local_DeleteLinTable_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the attribute calculation.
        /// </summary>
        /// <param name="calcInfo">The calculation info needed for the defined calculations context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMethodDataObject methodDataObject = DataObject as EDDMethodDataObject;

            // Only index 0 of _arguments is read by this dependency.
            var l_measuredVariableMappingSelectLA = _arguments[0] as EDDEnumerated16DataObject; calcInfo.CheckArgument(l_measuredVariableMappingSelectLA);
            Log.Debug(this, "IsVisible Dependency: IsScaledVariableTrfFunctionLinearizationTable");
                // This is an exact comparison: 33171 makes the object visible, and any other
                // value, 0 included, makes it invisible.
                if ( l_measuredVariableMappingSelectLA.Value == 33171)
                {
                    methodDataObject.IsVisible = true;
                }
                else
                {
                    methodDataObject.IsVisible = false;
                }
            // The check runs on every call, whichever branch was taken above.
            calcInfo.CheckAttribute(methodDataObject, "Validity");

          }
     }
}
