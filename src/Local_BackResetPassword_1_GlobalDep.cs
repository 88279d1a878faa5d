/*
 * Recomputes two attributes of the Local_BackResetPassword_1 method object from device parameters.
 * DoCalculate makes it visible only when the active-password argument equals 3282. It makes it
 * writable only when neither bit 8 (256) nor bit 9 (512) of the write-protection bit field is set.
 * Each result is reported through calcInfo.CheckAttribute.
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
    /// Dependency class for image paremeter &quot;Local_BackResetPassword_1_GlobalDep&quot;. 
    /// <br /><br />
    ///  IsVisible Dependency: IsPasswordFeedbackResetAccepted 
    ///  <br /><br />
    ///  Parameter: Local_BackResetPassword_1 start WriteProtection Dependency 
    ///  <br /><br />
    /// </summary>
    public class Local_BackResetPassword_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the attribute calculation.
        /// </summary>
        /// <param name="calcInfo">The calculation info needed for the defined calculations context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMethodDataObject methodDataObject = DataObject as EDDMethodDataObject;

            // Argument order is fixed: index 0 is the password state (16-bit enumerated) and index
            // 1 is the write-protection bit field.
            var l_activePassword = _arguments[0] as EDDEnumerated16DataObject; calcInfo.CheckArgument(l_activePassword);
            var l_writeProtection = _arguments[1] as EDDBitEnumerated16DataObject; calcInfo.CheckArgument(l_writeProtection);
            Log.Debug(this, "IsVisible Dependency: IsPasswordFeedbackResetAccepted");
                // This is an exact match, so 3282 shows the object and every other value hides it.
                if ( l_activePassword.Value == 3282 )
                {
                    methodDataObject.IsVisible = true;
                }
                else
                {
                    methodDataObject.IsVisible = false;
                }
            // "Validity" is checked once visibility has been assigned, and "Handling" is checked
            // once writability has been assigned.
            calcInfo.CheckAttribute(methodDataObject, "Validity");
Log.Debug(this, "Parameter: Local_BackResetPassword_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(l_writeProtection);
            // Both bits must be clear for the object to be writable. A value of 0 or 1024 gives
            // writable, while 256, 512 or 768 each give not writable.
            if ((l_writeProtection.Value & 256) != 256 && (l_writeProtection.Value & 512) != 512)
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
