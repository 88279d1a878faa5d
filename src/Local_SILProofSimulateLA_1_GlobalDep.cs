/*
 * Decides the visibility and writability of the Local_SILProofSimulateLA_1 method object. It is
 * visible when the enumerated scale-source argument is not 451 and the measured float argument is
 * strictly positive. It is writable when bit 256 of the write-protection bit field is clear; bit
 * 512 is not consulted here. Visibility is reported as "Validity" and writability as "Handling".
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
    /// Dependency class for image paremeter &quot;Local_SILProofSimulateLA_1_GlobalDep&quot;. 
    /// <br /><br />
    ///  IsVisible Dependency: IsMeasCurHighAlGreat0AndConfTermlCurrNotPlSel 
    ///  <br /><br />
    ///  Parameter: Local_SILProofSimulateLA_1 start WriteProtection Dependency 
    ///  <br /><br />
    /// </summary>
    public class Local_SILProofSimulateLA_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the attribute calculation.
        /// </summary>
        /// <param name="calcInfo">The calculation info needed for the defined calculations context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMethodDataObject methodDataObject = DataObject as EDDMethodDataObject;

            // Index 0 is a 16-bit enumerated value, index 1 a float and index 2 the
            // write-protection bit field, and the types differ per index.
            var l_currScaleSrcTemp = _arguments[0] as EDDEnumerated16DataObject; calcInfo.CheckArgument(l_currScaleSrcTemp);
            var l_mstPCurCurrMeasured = _arguments[1] as EDDFloatDataObject; calcInfo.CheckArgument(l_mstPCurCurrMeasured);
            var l_writeProtection = _arguments[2] as EDDBitEnumerated16DataObject; calcInfo.CheckArgument(l_writeProtection);
            Log.Debug(this, "IsVisible Dependency: IsMeasCurHighAlGreat0AndConfTermlCurrNotPlSel");
                // The comparison is strictly greater than zero. 0f, negative values and NaN all
                // fail it, so the object is hidden in those cases, and it is also hidden whenever
                // the scale source is exactly 451.
                if ( l_currScaleSrcTemp.Value != 451 
                && l_mstPCurCurrMeasured.Value > 0f)
                {
                    methodDataObject.IsVisible = true;
                }
                else
                {
                    methodDataObject.IsVisible = false;
                }
            calcInfo.CheckAttribute(methodDataObject, "Validity");
Log.Debug(this, "Parameter: Local_SILProofSimulateLA_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(l_writeProtection);
            // Only bit 256 is tested. For example, 512 still gives writable, while 256 or 768
            // gives read-only.
            if ((l_writeProtection.Value & 256) != 256)
            {
                methodDataObject.IsDeviceWritable = true;
            }
            else
            {
                methodDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(methodDataObject, "Handling");

          }
     }
}
