/*
 * Controls only the visibility of the Local_SPDBuildBaseline_1 method object. DoCalculate reads
 * one 16-bit enumerated baseline-state argument and shows the object whenever that value differs
 * from 33138, then reports "Validity". It has no write-protection input and leaves
 * IsDeviceWritable unchanged.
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
    /// Dependency class for image paremeter &quot;Local_SPDBuildBaseline_1_GlobalDep&quot;. 
    /// <br /><br />
    ///  IsVisible Dependency: IsNotSPDBaselineAvailable 
    ///  <br /><br />
    /// </summary>
    public class Local_SPDBuildBaseline_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the attribute calculation.
        /// </summary>
        /// <param name="calcInfo">The calculation info needed for the defined calculations context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMethodDataObject methodDataObject = DataObject as EDDMethodDataObject;

            // Index 0 is the only argument read by this dependency.
            var l_SPD_BaselineState = _arguments[0] as EDDEnumerated16DataObject; calcInfo.CheckArgument(l_SPD_BaselineState);
            Log.Debug(this, "IsVisible Dependency: IsNotSPDBaselineAvailable");
                // This is an inverted match: 33138 hides the object, and every other value, 0
                // included, shows it.
                if ( l_SPD_BaselineState.Value != 33138)
                {
                    methodDataObject.IsVisible = true;
                }
                else
                {
                    methodDataObject.IsVisible = false;
                }
            // The check runs after either branch, so it happens on every calculation.
            calcInfo.CheckAttribute(methodDataObject, "Validity");

          }
     }
}
