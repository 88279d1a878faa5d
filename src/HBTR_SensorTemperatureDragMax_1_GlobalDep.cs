using CoDIA.Extension.EDDDataTypes.ListItem;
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
    /// Gives the temperature drag maximum the unit currently chosen, with no change to its number
    /// format.
    /// </summary>
    public class HBTR_SensorTemperatureDragMax_1_GlobalDep : AttributeDependency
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
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject arg1 = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // The unit list is the first argument here, as in the temperature minimum rule.
            calcInfo.CheckArgument(arg0);
            EnumListItem enumListItem = arg0.GetCurrentItem();

            if (enumListItem != null)
            {
                // The unit text is the description of the chosen list entry.
                dataObject.Unit = enumListItem.Description;
            }
            else
            {
                // With no current entry the previous unit stays and only an error is logged.
                Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
        }
    }
}
