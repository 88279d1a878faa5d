/*
 * Controls a float parameter's visibility and device writability from four positional arguments.
 * DoCalculate first checks three enumerated arguments and makes the object visible and printable
 * only when all three hold specific values, then reports Validity. It then checks a bit-enumerated
 * argument, sets device writability from four of its bits and reports Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PRES_PressureLowCut_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject xMTR_Calibration_Medium_dependency = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject xMTR_Calibration_BufferCheck_dependency = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject SENS_SensorAvailable_dependency = _arguments[2] as EDDEnumerated8DataObject;
            // Index 3 feeds only the write-protection step further down; indexes 0 to 2 drive
            // visibility alone.
            EDDBitEnumerated16DataObject dependency = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPVSelectorPressureAndPressureTrfFunctionSquare");
            
            calcInfo.CheckArgument(xMTR_Calibration_Medium_dependency);
            calcInfo.CheckArgument(xMTR_Calibration_BufferCheck_dependency);
            calcInfo.CheckArgument(SENS_SensorAvailable_dependency);
            
            // All three equalities must hold. Any single mismatch both hides the object and
            // excludes it from printing, so the two flags are always set together.
            if ((xMTR_Calibration_Medium_dependency.Value == 33085) && (xMTR_Calibration_BufferCheck_dependency.Value == 1119) && (SENS_SensorAvailable_dependency.Value == 0x01))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PRES_PressureLowCut_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(dependency);
            
            // Writing is allowed only while bits 0x0100, 0x0200, 0x0400 and 0x1000 are all clear.
            // For example, 0x0800 leaves them clear and gives true, while 0x0300 has 0x0100 set
            // and gives false.
            if (((dependency.Value & 0x0100) != 0x0100) && ((dependency.Value & 0x0400) != 0x0400) && ((dependency.Value & 0x0200) != 0x0200) && ((dependency.Value & 0x1000) != 0x1000))  //no dependency set or all dependencies are write_enable
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
