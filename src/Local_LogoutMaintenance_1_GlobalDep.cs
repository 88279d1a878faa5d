/*
 * Sets the visibility and writability of the Local_LogoutMaintenance_1 method object. Visibility
 * depends on a two-branch rule over the password-enable and user-role arguments. Writability
 * depends only on bit 512 of the write-protection bit field, unlike the password dependencies that
 * also test 256. Results are reported as "Validity" and then "Handling" through
 * calcInfo.CheckAttribute.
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
    /// Dependency class for image paremeter &quot;Local_LogoutMaintenance_1_GlobalDep&quot;. 
    /// <br /><br />
    ///  IsVisible Dependency: IsPasswordDefinedAndNotOperatorOrPasswordNotDefinedAndUserRoleNotMaintenance 
    ///  <br /><br />
    ///  Parameter: Local_LogoutMaintenance_1 start WriteProtection Dependency 
    ///  <br /><br />
    /// </summary>
    public class Local_LogoutMaintenance_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the attribute calculation.
        /// </summary>
        /// <param name="calcInfo">The calculation info needed for the defined calculations context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMethodDataObject methodDataObject = DataObject as EDDMethodDataObject;

            // Index 0 is the password-enable value, 1 is write protection and 2 is the user role.
            var l_userPasswordEnable = _arguments[0] as EDDEnumerated16DataObject; calcInfo.CheckArgument(l_userPasswordEnable);
            var l_writeProtection = _arguments[1] as EDDBitEnumerated16DataObject; calcInfo.CheckArgument(l_writeProtection);
            var l_userRole = _arguments[2] as EDDEnumerated16DataObject; calcInfo.CheckArgument(l_userRole);
            Log.Debug(this, "IsVisible Dependency: IsPasswordDefinedAndNotOperatorOrPasswordNotDefinedAndUserRoleNotMaintenance");
                // The first branch applies when enable is 33138 and compares the role against
                // 33014. The second applies otherwise and compares it against 32959. Examples:
                // enable 33138 with role 32959 gives visible, enable 33138 with role 33014 gives
                // hidden, enable 0 with role 32959 gives hidden, and enable 0 with role 33014
                // gives visible.
                if (( l_userPasswordEnable.Value == 33138 && l_userRole.Value != 33014 )
                || ( l_userPasswordEnable.Value != 33138 && l_userRole.Value != 32959 ))
                {
                    methodDataObject.IsVisible = true;
                }
                else
                {
                    methodDataObject.IsVisible = false;
                }
            calcInfo.CheckAttribute(methodDataObject, "Validity");
Log.Debug(this, "Parameter: Local_LogoutMaintenance_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(l_writeProtection);
            // Only bit 512 is tested, so a value of 256 still leaves the object writable, while
            // 512 or 768 makes it read-only.
            if ((l_writeProtection.Value & 512) != 512)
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
