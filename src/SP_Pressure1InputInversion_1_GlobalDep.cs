/*
 * Sets the visibility, printability and device writability of an 8-bit enumerated parameter from a
 * device-type argument and a 16-bit status bit field. Visibility follows the device type alone.
 * Writability requires the parameter to be online and four status bits to be clear. The attributes
 * are reported to calcInfo.CheckAttribute under "Validity" and "Handling" after they are set.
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
    //Dependencies from parameter SP_Pressure1InputInversion_1
    //Dependency 549. IsVisible Dependency: IsSensor1DeviceTypeDeltabar

    //Dependency 550. WriteProtection

    //Dependency 551. Handling

    public class SP_Pressure1InputInversion_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Calculates this instance.
        /// </summary>
        /// <param name="calcInfo">Supplies the calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject description = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject Sensor1DeviceType = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject Sensor1DeviceStatus2 = _arguments[1] as EDDBitEnumerated16DataObject;
            
            // This early offline check is repeated inside the write-protection block, which
            // decides the final value of IsDeviceWritable on every path.
            if (!calcInfo.IsParameterOnline(description))
            {
            description.IsDeviceWritable = false;
            }

            #region IsVisible Dependency: IsSensor1DeviceTypeDeltabar
            Log.Debug(this, "IsVisible Dependency: IsSensor1DeviceTypeDeltabar");
            calcInfo.CheckArgument(Sensor1DeviceType);
            // Only a device type value of 1 shows and prints the parameter; any other value, such
            // as 0 or 2, hides it from both.
            if (Sensor1DeviceType.Value == 1)
             {
                  description.IsVisible = true;
                  description.IsPrintable = true;
             }
            else
            {
                  description.IsVisible = false;
                  description.IsPrintable = false;
            }
            calcInfo.CheckAttribute(description, "Validity");
            #endregion


            #region Parameter: SP_Pressure1InputInversion_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: SP_Pressure1InputInversion_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Sensor1DeviceStatus2);
            // The parameter is writable only while bits 256, 512, 1024 and 4096 are all clear.
            // Status 2 passes, leaving the online check to decide; status 260 (256 + 4) has bit
            // 256 set and forces read-only.
            if (((Sensor1DeviceStatus2.Value & 256) != 256 )
                &&((Sensor1DeviceStatus2.Value & 1024) != 1024)
                &&((Sensor1DeviceStatus2.Value & 512) != 512 )
                &&((Sensor1DeviceStatus2.Value & 4096) != 4096 ))
            {
                if (!calcInfo.IsParameterOnline(description))
                {
                description.IsDeviceWritable = false;
                }
                else
                {
                description.IsDeviceWritable = true;
                }
            }
            else
            {
                description.IsDeviceWritable = false;
            }
            #endregion

            #region Parameter: SP_Pressure1InputInversion_1 start Handling Dependency
            // No attribute is changed in this block; it only reports Handling once writability has
            // been decided.
            calcInfo.CheckAttribute(description, "Handling");
            #endregion
        }
    }
}
