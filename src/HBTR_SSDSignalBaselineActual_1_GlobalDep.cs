using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
#region CompilerDirectives
// <COMPILERDIRECTIVE>
// </COMPILERDIRECTIVE>
#endregion CompilerDirectives

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Gives the actual signal baseline the chosen unit and shows or prints it only while
    /// monitoring is switched on.
    /// </summary>
    public class HBTR_SSDSignalBaselineActual_1_GlobalDep : AttributeDependency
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
            EDDFloatDataObject  ssdSignalBaselineActual1 = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject arg1 = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // The unit comes from the first argument while the on or off switch is the fourth;
            // keeping them in this order matters.
            calcInfo.CheckArgument(arg0);
            EnumListItem enumListItem = arg0.GetCurrentItem();

            if (enumListItem != null)
            {
                // The unit text is the description of the chosen list entry.
                ssdSignalBaselineActual1.Unit = enumListItem.Description;
            }
            else
            {
                // With no current entry the old unit stays, but the visibility step below still
                // runs.
                Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
            }

            calcInfo.CheckAttribute(ssdSignalBaselineActual1, "Unit");
            calcInfo.CheckAttribute(ssdSignalBaselineActual1, "Default");

            Log.Debug(this, "IsVisible Dependency: IsHBTRSSDActiveEnable");
            calcInfo.CheckArgument(arg3);

            // Only the Enabled value shows the baseline; any other value hides it, whatever the
            // unit.
            if (arg3.Value == (ushort)SSEnable.Enabled)
            {
                // Visibility and printability are set together so a hidden value never appears in
                // a printout.
                ssdSignalBaselineActual1.IsVisible = true; if (this.DataObject != null) this.DataObject.IsPrintable = true;
            }
            else
            {
                ssdSignalBaselineActual1.IsVisible = false; if (this.DataObject != null) this.DataObject.IsPrintable = false;
            }
            // Validity is reported last so it reflects both the unit and the visibility change.
            calcInfo.CheckAttribute(ssdSignalBaselineActual1, "Validity");
        }
    }
}
