/*
 * Recomputes a float parameter's unit text, its display and edit formats, and its device
 * writability each time DoCalculate runs. The unit text comes from the current item of the sensor
 * unit argument. The formats come from the preferred-unit argument and, for one of its values,
 * from the decimal-places argument. Each argument is passed to calcInfo.CheckArgument before its
 * value is read, and each attribute that may have changed is passed to CheckAttribute afterwards.
 * Writability is only ever set to false here, when the parameter is offline.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.EDDExpression;
using CoDIA.Extension.Interfaces.EDDExpression.Values;
using CoDIA.Extension.Interfaces.EDDExpression.ParameterReferences;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //Dependencies from parameter SP_Pressure1AbsoluteRange_1
    //Dependency 594. Unit changes Unit, Default, MinEditRange and MaxEditRange

    //Dependency 596. DisplayFormat

    //Dependency 598. EditFormat

    public class SP_Pressure1AbsoluteRange_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Calculates this instance.
        /// </summary>
        /// <param name="calcInfo">Supplies the calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null when DataObject or an argument slot holds another type. The
            // members of all four objects are then used without a null check, so slots 0, 1 and 2
            // must hold the types named here.
            EDDFloatDataObject description = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject PressureSensorUnitPreferred = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject PressureDecimalPlaces = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject Sensor1PressureSensorUnit = _arguments[2] as EDDEnumerated16DataObject;
            
            // An offline parameter is marked not writable to the device; an online one keeps
            // whatever flag it already had.
            if (!calcInfo.IsParameterOnline(description))
            {
            description.IsDeviceWritable = false;
            }

            #region Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(Sensor1PressureSensorUnit);
            // GetCurrentItem can return null. The unit then keeps its old text and only an error
            // naming the argument's tag is logged, but Unit and Default are still reported below.
            EnumListItem CurrentItem = Sensor1PressureSensorUnit.GetCurrentItem();
            if (CurrentItem != null)
            {
                description.Unit = CurrentItem.Description;
            }
            else 
            {
                Log.Error(this, "Current item is null! DataObject: " + Sensor1PressureSensorUnit.Tag);
            }
            calcInfo.CheckAttribute(description ,"Unit");
            calcInfo.CheckAttribute(description, "Default");
            #endregion


            #region Parameter: SP_Pressure1AbsoluteRange_1 start DisplayFormat and EditFormat Dependency
            calcInfo.CheckArgument(PressureSensorUnitPreferred);
            calcInfo.CheckArgument(PressureDecimalPlaces);
            // Value 3346 builds the precision from the decimal places, so 3 gives "6.3f", while
            // 33132 to 33136 fix it at 0 to 4 digits. Any other value leaves both formats as they
            // were, yet both attributes are still reported to CheckAttribute.
            switch (PressureSensorUnitPreferred.Value)
            {
                case 3346:
                {
                        // DisplayFormat and EditFormat get the same string in every case, so shown
                        // and entered precision stay equal.
                        description.DisplayFormat = "6."+ PressureDecimalPlaces.Value.ToString() + "f";
                        description.EditFormat = "6."+ PressureDecimalPlaces.Value.ToString() + "f";
                        break;
                    }
                case 33132:
                {
                        description.DisplayFormat = "6.0f";
                        description.EditFormat = "6.0f";
                        break;
                    }
                case 33133:
                {
                        description.DisplayFormat = "6.1f";
                        description.EditFormat = "6.1f";
                        break;
                    }
                case 33134:
                {
                        description.DisplayFormat = "6.2f";
                        description.EditFormat = "6.2f";
                        break;
                    }
                case 33135:
                {
                        description.DisplayFormat = "6.3f";
                        description.EditFormat = "6.3f";
                        break;
                    }
                case 33136:
                {
                        description.DisplayFormat = "6.4f";
                        description.EditFormat = "6.4f";
                        break;
                    }
            }
            calcInfo.CheckAttribute(description, "DisplayFormat");
            calcInfo.CheckAttribute(description, "EditFormat");
            #endregion
        }
    }
}
