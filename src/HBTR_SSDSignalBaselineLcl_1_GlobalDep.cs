using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
#region CompilerDirectives
// <COMPILERDIRECTIVE>
// </COMPILERDIRECTIVE>
#endregion CompilerDirectives

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Gives the signal baseline limit the chosen unit and shows or prints it only while monitoring
    /// is switched on.
    /// </summary>
    public class HBTR_SSDSignalBaselineLcl_1_GlobalDep : AttributeDependency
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
            EDDFloatDataObject ssdSignalBaselineLcl1 = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject arg1 = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // The unit comes from the first argument while the on or off switch is the fourth;
            // swapping them would mix unit and visibility.
            calcInfo.CheckArgument(arg0);
            EnumListItem enumListItem = arg0.GetCurrentItem();

            if (enumListItem != null)
            {
                // The unit text is the description of the chosen list entry.
                ssdSignalBaselineLcl1.Unit = enumListItem.Description;
            }
            else
            {
                // With no current entry the old unit stays, but the visibility step below still
                // runs.
                Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
            }

            calcInfo.CheckAttribute(ssdSignalBaselineLcl1, "Unit");
            calcInfo.CheckAttribute(ssdSignalBaselineLcl1, "Default");

            Log.Debug(this, "IsVisible Dependency: IsHBTRSSDActiveEnable");
            calcInfo.CheckArgument(arg3);

            // Only the Enabled value shows the limit; any other value hides it, whatever the unit.
            if (arg3.Value == (ushort)SSEnable.Enabled)
            {
                // Visibility and printability are set together so a hidden value never appears in
                // a printout.
                ssdSignalBaselineLcl1.IsVisible = true; if (this.DataObject != null) this.DataObject.IsPrintable = true;
            }
            else
            {
                ssdSignalBaselineLcl1.IsVisible = false; if (this.DataObject != null) this.DataObject.IsPrintable = false;
            }
            // Validity is reported last so it reflects both the unit and the visibility change.
            calcInfo.CheckAttribute(ssdSignalBaselineLcl1, "Validity");
        }
    }
}
