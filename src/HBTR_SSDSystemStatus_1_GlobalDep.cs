using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

#region CompilerDirectives
// <COMPILERDIRECTIVE>
// </COMPILERDIRECTIVE>
#endregion CompilerDirectives

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows and prints the system status only while the monitoring feature is switched on.
    /// </summary>
    public class HBTR_SSDSystemStatus_1_GlobalDep : AttributeDependency
    {
        ///<summary>This method is called by the calculator item in each xxx.cs creates in the EDD Explorer. 
        ///<param name="calcInfo">This argument has all of the information the <see cref="DoCalculate"/>
        /// method needs to carry out its assigned tasks including:
        /// references to the data objects the methods sets or gets as in input/output, the <see cref="State"/> enumeration and <see cref="_arguments">arguments</see>.
        /// The single argument is a <see cref="CalcInfo"/> class object.
        /// </param>
        ///<seealso cref="CalcInfo"/>
        ///<seealso cref="State"/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject ssdSystemStatus = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject isHBTRSSDActiveEnable = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHBTRSSDActiveEnable");
            calcInfo.CheckArgument(isHBTRSSDActiveEnable);

            // Only the Enabled value shows the status; any other value of the switch hides it.
            if (isHBTRSSDActiveEnable.Value == (ushort)SSEnable.Enabled)
            {
                // Visibility and printability are set together so views and printouts stay in
                // step.
                ssdSystemStatus.IsVisible = true; if (this.DataObject != null) this.DataObject.IsPrintable = true;
            }
            else
            {
                ssdSystemStatus.IsVisible = false; if (this.DataObject != null) this.DataObject.IsPrintable = false;
            }
            // Validity is reported after each pass so views pick up the new visibility.
            calcInfo.CheckAttribute(ssdSystemStatus, "Validity");
        }
    }

    /// <summary>
    /// Codes of the enable selection (EnableDisable_ENUM16).
    /// </summary>
    internal enum SSEnable : ushort
    {
        Disabled = 32852,
        Enabled = 32887
    }
}
