/*
 * Decides whether an 8-bit enumerated parameter may be written to the device, using only the
 * 16-bit status bit field at argument index 0, then reports the Handling attribute to calcInfo. No
 * online check is made, so the status bits alone set IsDeviceWritable.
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
    //Dependencies from parameter SP_Pressure1SensorTrimReset_1
    //Dependency 537. WriteProtection

    //Dependency 538. Handling

    public class SP_Pressure1SensorTrimReset_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Calculates this instance.
        /// </summary>
        /// <param name="calcInfo">Supplies the calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject description = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject Sensor1DeviceStatus2 = _arguments[0] as EDDBitEnumerated16DataObject;


            #region Parameter: SP_Pressure1SensorTrimReset_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: SP_Pressure1SensorTrimReset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Sensor1DeviceStatus2);
            // The result is true only when bits 256, 512, 1024 and 4096 are all clear. For
            // example, status 1024 gives false and status 8 gives true.
            if (((Sensor1DeviceStatus2.Value & 256) != 256 )
                &&((Sensor1DeviceStatus2.Value & 1024) != 1024)
                &&((Sensor1DeviceStatus2.Value & 512) != 512 )
                &&((Sensor1DeviceStatus2.Value & 4096) != 4096 ))
            {
                    description.IsDeviceWritable = true;
            }
            else
            {
                description.IsDeviceWritable = false;
            }
            #endregion

            #region Parameter: SP_Pressure1SensorTrimReset_1 start Handling Dependency
            // Handling is reported after IsDeviceWritable has been set in one of the two branches
            // above.
            calcInfo.CheckAttribute(description, "Handling");
            #endregion
        }
    }
}
