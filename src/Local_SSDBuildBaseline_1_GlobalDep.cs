/*
 * Controls only the visibility of the Local_SSDBuildBaseline_1 method object. DoCalculate reads
 * one 16-bit enumerated baseline-state argument, shows the object for any value other than 33138,
 * and reports "Validity". No writability is computed, so IsDeviceWritable keeps whatever value it
 * had.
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
    /// Dependency class for image paremeter &quot;Local_SSDBuildBaseline_1_GlobalDep&quot;. 
    /// <br /><br />
    ///  IsVisible Dependency: IsNoSSDBaselineAvailable 
    ///  <br /><br />
    /// </summary>
    public class Local_SSDBuildBaseline_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the attribute calculation.
        /// </summary>
        /// <param name="calcInfo">The calculation info needed for the defined calculations context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMethodDataObject methodDataObject = DataObject as EDDMethodDataObject;

            // A single argument at index 0 drives the whole calculation.
            var l_SSDBaselineState = _arguments[0] as EDDEnumerated16DataObject; calcInfo.CheckArgument(l_SSDBaselineState);
            Log.Debug(this, "IsVisible Dependency: IsNoSSDBaselineAvailable");
                // Inverted test: the value 33138 hides the object, while any other value, for
                // example 0 or 32887, shows it.
                if ( l_SSDBaselineState.Value != 33138)
                {
                    methodDataObject.IsVisible = true;
                }
                else
                {
                    methodDataObject.IsVisible = false;
                }
            // This check runs for both outcomes of the comparison above.
            calcInfo.CheckAttribute(methodDataObject, "Validity");

          }
     }
}
