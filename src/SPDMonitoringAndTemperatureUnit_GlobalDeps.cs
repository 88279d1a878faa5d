/*
 * Calculates attribute and value dependencies for device parameters. Each class's DoCalculate
 * reads the parameter it is bound to (DataObject) and its argument objects, then sets write
 * access, item validity, unit text or converted values. Several classes only clear
 * IsDeviceWritable when the parameter is not online. Others allow writing only when none of a set
 * of bits is set in a bit-enumerated argument. The last class rescales two float parameters when a
 * unit code changes, converting from a stored copy of the previous code to the new one.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SPV_SPDWelcomeCheckbox_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Casts with as give null on a type mismatch, so the bound parameter and its arguments
            // must have exactly these types for the code below to run.
            EDDBitEnumerated8DataObject myDataO = (this.DataObject as EDDBitEnumerated8DataObject);
            EDDI32DataObject arg0var = (this._arguments[0] as EDDI32DataObject);
            EDDBitEnumerated16DataObject arg1var = (this._arguments[1] as EDDBitEnumerated16DataObject);
            // Offline parameters are made read-only up front, and the first branch below repeats
            // this check, so an offline parameter stays read-only even when no blocking bit is
            // set.
            if (!calcInfo.IsParameterOnline(myDataO))
            {
                myDataO.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SPV_SPDWelcomeCheckbox_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1var);
            // Writable only when bits 256, 512, 1024 and 4096 are all clear and the parameter is
            // online; for example Value 0x0100 sets bit 256 and makes it read-only, while Value
            // 0x0002 leaves it writable when online.
            if(((arg1var.Value&256)!=256)&&((arg1var.Value&1024)!=1024)&&((arg1var.Value&512)!=512)&&((arg1var.Value&4096)!=4096))
            {
                if (!calcInfo.IsParameterOnline(myDataO))
                {
                    myDataO.IsDeviceWritable = false;
                }
                else
                {
                    myDataO.IsDeviceWritable = true;
                }
            }
            else
            {
                myDataO.IsDeviceWritable = false;
            }
            // The new writability is reported under the "Handling" attribute once the decision is
            // made.
            calcInfo.CheckAttribute(myDataO, "Handling");

			Log.Debug(this, "Parameter: SPV_SPDWelcomeCheckbox_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1var);
            // Item 0 of the enumeration is valid only when the first argument is 2 or more; a
            // value of 1, 0 or below marks it invalid.
            if (arg0var.Value >= 2)
            {
            	myDataO.SetItemValidity(0, true);
            }
            else
            {
            	myDataO.SetItemValidity(0, false);
            }
            // Reported under "EDDEnumerationlist" so the changed item validity is taken up.
            calcInfo.CheckAttribute(myDataO, "EDDEnumerationlist");
		}
    }
    public class SPV_TemperatureLowerRangeLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject myDataO = (this.DataObject as EDDFloatDataObject);
            EDDEnumerated16DataObject unitArg = (this._arguments[0] as EDDEnumerated16DataObject);
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(unitArg);

            // The description of the selected unit item becomes this parameter's unit text; with
            // no current item the previous unit text stays and only an error is logged.
            EnumListItem currentUnit = unitArg.GetCurrentItem();
            if (currentUnit != null)
            {
                myDataO.Unit = currentUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
            }

            // Both Unit and Default are reported, even though only the unit text is set here.
            calcInfo.CheckAttribute(myDataO, "Unit");
            calcInfo.CheckAttribute(myDataO, "Default");
        }
    }
    public class SPV_TemperatureUpperRangeLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject myDataO = (this.DataObject as EDDFloatDataObject);
            EDDEnumerated16DataObject unitArg = (this._arguments[0] as EDDEnumerated16DataObject);
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(unitArg);

            // Same logic as the lower limit, applied to the upper limit parameter.
            EnumListItem currentUnit = unitArg.GetCurrentItem();
            if (currentUnit != null)
            {
                myDataO.Unit = currentUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
            }

            calcInfo.CheckAttribute(myDataO, "Unit");
            calcInfo.CheckAttribute(myDataO, "Default");
        }
    }
    public class SPV_SPDInternalActualTimestamp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject myDataO = (this.DataObject as EDDU32DataObject);
            // This only ever clears write access; an online parameter keeps whatever writability
            // it already had.
            if (!calcInfo.IsParameterOnline(myDataO))
            {
                myDataO.IsDeviceWritable = false;
            }
		}
    }
    public class SPV_SPDInternalPreviousTimestamp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject myDataO = (this.DataObject as EDDU32DataObject);
            if (!calcInfo.IsParameterOnline(myDataO))
            {
                myDataO.IsDeviceWritable = false;
            }
		}
    }
    public class SPV_SPDClampingVoltageUpperThreshold_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject myDataO = (this.DataObject as EDDFloatDataObject);
            if (!calcInfo.IsParameterOnline(myDataO))
            {
                myDataO.IsDeviceWritable = false;
            }
		}
    }
    public class SPV_SPDClampingVoltageLowerThreshold_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject myDataO = (this.DataObject as EDDFloatDataObject);
            if (!calcInfo.IsParameterOnline(myDataO))
            {
                myDataO.IsDeviceWritable = false;
            }
		}
    }
    public class SPV_SPDBaselineStatus_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject myDataO = (this.DataObject as EDDEnumerated16DataObject);
            if (!calcInfo.IsParameterOnline(myDataO))
            {
                myDataO.IsDeviceWritable = false;
            }
		}
    }
    public class SU_Temperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject myDataO = (this.DataObject as EDDEnumerated16DataObject);
            EDDBitEnumerated16DataObject arg3var = (this._arguments[0] as EDDBitEnumerated16DataObject);
            Log.Debug(this, "Parameter: SU_Temperature_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg3var);
            // Six bits are checked here: any of 256, 512, 1024, 2048, 4096 or 8192 set makes the
            // unit read-only. Online state plays no part in this decision.
            if(((arg3var.Value&2048)!=2048)&&((arg3var.Value&8192)!=8192)&&((arg3var.Value&256)!=256)&&((arg3var.Value&1024)!=1024)&&((arg3var.Value&512)!=512)&&((arg3var.Value&4096)!=4096))
            {
                myDataO.IsDeviceWritable = true;
            }
            else
            {
                myDataO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(myDataO, "Handling");
		}
    }
    public class SU_Temperature_1_LocalParametersUnitDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The bound object holds the newly selected unit code, and the first argument holds
            // the code the two values were last converted from.
            EDDEnumerated16DataObject arg0var = (this.DataObject as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject arg1var = (this._arguments[0] as EDDEnumerated16DataObject);
            EDDFloatDataObject arg2var = (this._arguments[1] as EDDFloatDataObject);
            EDDFloatDataObject arg3var = (this._arguments[2] as EDDFloatDataObject);
            // If the stored code matches no case below, conversion starts from the parameters'
            // defaults instead of their current values.
            float Default1 = arg2var.Default;
            float Default2 = arg3var.Default;
            // First step: each value is mapped into a common scale according to the old code, as x
            // + 273.15, x * 0.5555556 + 255.37222, or unchanged.
            switch(arg1var.Value)
            {
                case 1001:
                    Default1 = ( float )( arg2var.Value * 1f + 273.15f );
                    Default2 = ( float )( arg3var.Value * 1f + 273.15f );
                    	break;
                case 1002:
                    Default1 = ( float )( arg2var.Value * 0.5555556f + 255.37222f );
                    Default2 = ( float )( arg3var.Value * 0.5555556f + 255.37222f );
                    	break;
                case 1000:
                    Default1 = ( float )( arg2var.Value * 1f + 0f );
                    Default2 = ( float )( arg3var.Value * 1f + 0f );
                    	break;
            }
            // Second step: values are mapped out of the common scale for the new code, and an
            // unknown new code leaves them untouched. Example: old 1002 with value 10 gives
            // 260.927776, and new 1001 then gives 260.927776 - 273.15 = -12.222224.
            switch(arg0var.Value)
            {
                case 1001:
                    arg2var.Value = ( float )( Default1 * 1f / 1f - 273.15f );
                    arg3var.Value = ( float )( Default2 * 1f / 1f - 273.15f );
                    	break;
                case 1002:
                    arg2var.Value = ( float )( Default1 * 1f / 0.5555556f - 459.66998f );
                    arg3var.Value = ( float )( Default2 * 1f / 0.5555556f - 459.66998f );
                    	break;
                case 1000:
                    arg2var.Value = ( float )( Default1 * 1f / 1f - 0f );
                    arg3var.Value = ( float )( Default2 * 1f / 1f - 0f );
                    	break;
            }
            // The new code is stored as the old one, so a later run with the same code passes
            // through a matching pair of formulas and returns about the same values; without it
            // each run would convert again from the stale code.
            arg1var.Value = arg0var.Value;
        }
    }
}
