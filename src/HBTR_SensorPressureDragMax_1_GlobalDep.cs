using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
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
    /// Keeps the pressure drag maximum in the unit and decimal precision currently chosen, matching
    /// the rule for the drag minimum.
    /// </summary>
    public class HBTR_SensorPressureDragMax_1_GlobalDep : AttributeDependency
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
            EDDFloatDataObject arg3 = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject arg4 = _arguments[4] as EDDFloatDataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // The unit comes from the third argument; the first holds the precision selector, so
            // their order must not be swapped.
            calcInfo.CheckArgument(arg2);
            EnumListItem enumListItem = arg2.GetCurrentItem();

            if (enumListItem != null)
            {
                // The unit text is the description of the chosen list entry, so renaming that
                // entry changes the unit shown here.
                dataObject.Unit = enumListItem.Description;
            }
            else
            {
                // With no current entry the previous unit stays and the gap is only logged.
                Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");

            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);

            // An unknown selector value matches no case and leaves the earlier formats in place.
            switch (arg0.Value)
            {
                case (ushort)UnitCodes.UnitSelectSpecificUnits:
                    // The decimal count is taken from the second argument, e.g. 2 gives "6.2f",
                    // with no check on its size.
                    dataObject.DisplayFormat = "6." + arg1.Value.ToString() + "f";
                    dataObject.EditFormat = "6." + arg1.Value.ToString() + "f";
                    break;
                // Display and edit format always get the same string so that edited and shown
                // values round alike.
                case (ushort)UnitCodes.UnitSelectWholeUnits:
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat = "6.0f";
                    break;

                case (ushort)UnitCodes.UnitSelectOneDecimalPlace:
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
                    break;

                case (ushort)UnitCodes.UnitSelectTwoDecimalPlaces:
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
                    break;

                case (ushort)UnitCodes.UnitSelectThreeDecimalPlaces:
                    dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat = "6.3f";
                    break;

                case (ushort)UnitCodes.UnitSelectFourDecimalPlaces:
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat = "6.4f";
                    break;
            }

            // Both formats are reported even when the switch changed nothing.
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
        }
    }

    /// <summary>
    /// Codes of the decimal-places selection (DecimalPlacesPressure_ENUM16): Automatic takes the
    /// decimals from the device, the others fix them at 0 to 4.
    /// </summary>
    internal enum UnitCodes : ushort
    {
        UnitSelectSpecificUnits = 3346,
        UnitSelectWholeUnits = 33132,
        UnitSelectOneDecimalPlace = 33133,
        UnitSelectTwoDecimalPlaces = 33134,
        UnitSelectThreeDecimalPlaces = 33135,
        UnitSelectFourDecimalPlaces = 33136
    }
}
