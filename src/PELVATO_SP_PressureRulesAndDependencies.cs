/*
 * Four attribute dependencies recompute how pressure-related data objects are shown and whether
 * they can be written, each time their arguments change. Each DoCalculate casts the owning
 * DataObject and the positional _arguments to concrete EDD types. It reports each argument to
 * calcInfo through CheckArgument before reading it, writes attributes on the owning object, and
 * then names each touched attribute through CheckAttribute. The three float rules copy the unit
 * text from a pressure-unit enumeration and pick display and edit formats from a calibration-unit
 * code. The enumeration rule shows or hides its object by measurement type and locks writing when
 * any of six status bits is set. The internal enums hold the raw codes that the switches and bit
 * tests compare against.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataTypes.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectCollections;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region DependencyName CO_Aggregate
	/// <summary>
    /// Implementation of Dependency "SP_Pressure1_SensorRangeLimitMin_1"
    /// </summary>
    public class SP_Pressure1SensorRangeLimitMin_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The method DoCalculate is the most important callback method.
		/// The method DoCalculate is called by the framework when the caller set
		/// a new value. 
		/// Read the derived edd variables SP_Pressure1CalibrationUnit_1 and  calculate EditFormat and DisplayFormat
		/// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Every cast uses as, so an object of another type becomes null and the first member
            // access on it throws. The _arguments must come in this order: calibration unit, digit
            // count, pressure unit.
            EDDFloatDataObject _object =
                (DataObject as EDDFloatDataObject);

            EDDEnumerated16DataObject _CalibrationUnit =
                (_arguments[0] as EDDEnumerated16DataObject);

            EDDU8DataObject _CalibrationUnitDigits =
                (_arguments[1] as EDDU8DataObject);

            EDDEnumerated16DataObject _PressureUnit =
                (_arguments[2] as EDDEnumerated16DataObject);

            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // CheckArgument runs on the pressure unit before its current item is read. The other
            // two arguments are checked the same way before the switch.
            calcInfo.CheckArgument(_PressureUnit);
            EnumListItem item = _PressureUnit.GetCurrentItem();
            // If the pressure unit has no current item, Unit keeps its previous text and the error
            // is logged. The rule still goes on to set the formats.
            if ( item != null )
            {
                _object.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _PressureUnit.Tag);
            }
            // Unit and Default are both reported even when Unit was not written in this pass.
            calcInfo.CheckAttribute(_object, "Unit");
            calcInfo.CheckAttribute(_object, "Default");

            calcInfo.CheckArgument(_CalibrationUnit);
            calcInfo.CheckArgument(_CalibrationUnitDigits);

			// The raw 16-bit value is cast straight to the enum. A code that is not listed matches
			// no case, so DisplayFormat and EditFormat keep their previous values but are still
			// reported below.
			switch ((ENP_SP_Pressure1CalibrationUnit_1)_CalibrationUnit.Value)
			{
				case ENP_SP_Pressure1CalibrationUnit_1.MBar:
            // Only this case takes its precision from the digit count: a count of 3 gives "6.3f"
            // for both formats. The other cases use fixed precisions from 0 to 4.
            _object.DisplayFormat = "6." + _CalibrationUnitDigits.Value.ToString() + "f";
            _object.EditFormat = "6." + _CalibrationUnitDigits.Value.ToString() + "f";
					break;

				case ENP_SP_Pressure1CalibrationUnit_1.FtH2O:
					_object.DisplayFormat = "6.0f";
					_object.EditFormat = "6.0f";
					break;

				case ENP_SP_Pressure1CalibrationUnit_1.Psi:
					_object.DisplayFormat = "6.1f";
					_object.EditFormat = "6.1f";
					break;

				case ENP_SP_Pressure1CalibrationUnit_1.Bar:
					_object.DisplayFormat = "6.2f";
					_object.EditFormat = "6.2f";
					break;

				case ENP_SP_Pressure1CalibrationUnit_1.InH2O1:
						_object.DisplayFormat = "6.3f";
						_object.EditFormat = "6.3f";
						break;

				case ENP_SP_Pressure1CalibrationUnit_1.InHg1:
						_object.DisplayFormat = "6.4f";
						_object.EditFormat = "6.4f";
						break;

            }

            // Both format attributes are reported after the switch, whichever case ran, or if none
            // did.
            calcInfo.CheckAttribute(_object, "DisplayFormat");
            calcInfo.CheckAttribute(_object, "EditFormat");

        }
	}
	#endregion

	#region DependencyName CO_Aggregate
	/// <summary>
    /// Implementation of Dependency "SP_Pressure1_CalWrittenMax_1"
    /// </summary>
    public class SP_Pressure1CalWrittenMax_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The method DoCalculate is the most important callback method.
		/// The method DoCalculate is called by the framework when the caller set
		/// a new value. 
		/// Read the derived edd variables SP_Pressure1CalibrationUnit_1 and  calculate EditFormat and DisplayFormat
		/// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same argument layout as the sensor-range rule: calibration unit, digit count,
            // pressure unit.
            EDDFloatDataObject _object =
                (DataObject as EDDFloatDataObject);

            EDDEnumerated16DataObject _CalibrationUnit =
                (_arguments[0] as EDDEnumerated16DataObject);

            EDDU8DataObject _CalibrationUnitDigits =
                (_arguments[1] as EDDU8DataObject);

            EDDEnumerated16DataObject _PressureUnit =
                (_arguments[2] as EDDEnumerated16DataObject);

            // Unlike the sensor-range rule, an object that is not online is made non-writable on
            // every pass. Nothing in this method sets it back to writable when it is online.
            if (!calcInfo.IsParameterOnline(_object))
            {
                //SetDependency
                _object.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(_PressureUnit);
            EnumListItem item = _PressureUnit.GetCurrentItem();
            if ( item != null )
            {
                _object.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _PressureUnit.Tag);
            }
            calcInfo.CheckAttribute(_object, "Unit");
            calcInfo.CheckAttribute(_object, "Default");

            calcInfo.CheckArgument(_CalibrationUnit);
            calcInfo.CheckArgument(_CalibrationUnitDigits);

			// The format table is the same as in the sensor-range rule. For example, Bar yields
			// "6.2f", and MBar with a digit count of 1 yields "6.1f".
			switch ((ENP_SP_Pressure1CalibrationUnit_1)_CalibrationUnit.Value)
			{
				case ENP_SP_Pressure1CalibrationUnit_1.MBar:
            _object.DisplayFormat = "6." + _CalibrationUnitDigits.Value.ToString() + "f";
            _object.EditFormat = "6." + _CalibrationUnitDigits.Value.ToString() + "f";
					break;

				case ENP_SP_Pressure1CalibrationUnit_1.FtH2O:
					_object.DisplayFormat = "6.0f";
					_object.EditFormat = "6.0f";
					break;

				case ENP_SP_Pressure1CalibrationUnit_1.Psi:
					_object.DisplayFormat = "6.1f";
					_object.EditFormat = "6.1f";
					break;

				case ENP_SP_Pressure1CalibrationUnit_1.Bar:
					_object.DisplayFormat = "6.2f";
					_object.EditFormat = "6.2f";
					break;

				case ENP_SP_Pressure1CalibrationUnit_1.InH2O1:
						_object.DisplayFormat = "6.3f";
						_object.EditFormat = "6.3f";
						break;

				case ENP_SP_Pressure1CalibrationUnit_1.InHg1:
						_object.DisplayFormat = "6.4f";
						_object.EditFormat = "6.4f";
						break;

            }

            calcInfo.CheckAttribute(_object, "DisplayFormat");
            calcInfo.CheckAttribute(_object, "EditFormat");
        }
	}
	#endregion

	#region DependencyName CO_Aggregate
	/// <summary>
    /// Implementation of Dependency "SP_Pressure1_CalWrittenMin_1"
    /// </summary>
    public class SP_Pressure1CalWrittenMin_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The method DoCalculate is the most important callback method.
		/// The method DoCalculate is called by the framework when the caller set
		/// a new value. 
		/// Read the derived edd variables SP_Pressure1CalibrationUnit_1 and  calculate EditFormat and DisplayFormat
		/// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _object =
                (DataObject as EDDFloatDataObject);

            EDDEnumerated16DataObject _CalibrationUnit =
                (_arguments[0] as EDDEnumerated16DataObject);

            EDDU8DataObject _CalibrationUnitDigits =
                (_arguments[1] as EDDU8DataObject);

            EDDEnumerated16DataObject _PressureUnit =
                (_arguments[2] as EDDEnumerated16DataObject);

            // Same offline lock as the maximum rule, and the remaining steps match it line for
            // line. A change to one format table therefore has to be repeated in all three float
            // rules to keep them consistent.
            if (!calcInfo.IsParameterOnline(_object))
            {
                //SetDependency
                _object.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(_PressureUnit);
            EnumListItem item = _PressureUnit.GetCurrentItem();
            if ( item != null )
            {
                _object.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _PressureUnit.Tag);
            }
            calcInfo.CheckAttribute(_object, "Unit");
            calcInfo.CheckAttribute(_object, "Default");

            calcInfo.CheckArgument(_CalibrationUnit);
            calcInfo.CheckArgument(_CalibrationUnitDigits);

			// An unlisted code leaves both formats unchanged here as well.
			switch ((ENP_SP_Pressure1CalibrationUnit_1)_CalibrationUnit.Value)
			{
				case ENP_SP_Pressure1CalibrationUnit_1.MBar:
            _object.DisplayFormat = "6." + _CalibrationUnitDigits.Value.ToString() + "f";
            _object.EditFormat = "6." + _CalibrationUnitDigits.Value.ToString() + "f";
					break;

				case ENP_SP_Pressure1CalibrationUnit_1.FtH2O:
					_object.DisplayFormat = "6.0f";
					_object.EditFormat = "6.0f";
					break;

				case ENP_SP_Pressure1CalibrationUnit_1.Psi:
					_object.DisplayFormat = "6.1f";
					_object.EditFormat = "6.1f";
					break;

				case ENP_SP_Pressure1CalibrationUnit_1.Bar:
					_object.DisplayFormat = "6.2f";
					_object.EditFormat = "6.2f";
					break;

				case ENP_SP_Pressure1CalibrationUnit_1.InH2O1:
						_object.DisplayFormat = "6.3f";
						_object.EditFormat = "6.3f";
						break;

				case ENP_SP_Pressure1CalibrationUnit_1.InHg1:
						_object.DisplayFormat = "6.4f";
						_object.EditFormat = "6.4f";
						break;

            }

            calcInfo.CheckAttribute(_object, "DisplayFormat");
            calcInfo.CheckAttribute(_object, "EditFormat");
        }
	}
	#endregion

	#region DependencyName CO_Aggregate
	/// <summary>
    /// Implementation of Dependency "SP_Pressure1_ZeroInstallOffset_1"
    /// </summary>
    public class SP_Pressure1ZeroInstallOffset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The method DoCalculate is the most important callback method.
		/// The method DoCalculate is called by the framework when the caller set
		/// a new value. 
		/// Read the derived edd variable SP_Pressure1MeasurementType_1 and calculate the Validitiy_.
		/// Read the derived edd variables Sensor1Status_1 and  calculate the WriteProtection_.
		/// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument 0 is the measurement type and argument 1 is the status bit set. The owning
            // object is an 8-bit enumeration, not a float.
            EDDEnumerated8DataObject _object =
                (DataObject as EDDEnumerated8DataObject);

            EDDEnumerated8DataObject _Sensor1MeasurementType =
                (_arguments[0] as EDDEnumerated8DataObject);
            EDDBitEnumerated16DataObject _Sensor1Status =
                (_arguments[1] as EDDBitEnumerated16DataObject);


            // Offline objects are locked here already. The write-protection block below reaches
            // the same result for them, because its inner check repeats this test.
            if (!calcInfo.IsParameterOnline(_object))
            {
                //SetDependency
                _object.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsSensor1MeasurementTypeNotAbsolute");
            calcInfo.CheckArgument(_Sensor1MeasurementType);

			// The object is visible and printable for Unknown, Delta and Relative, and hidden for
			// Absolute only. The byte is cast directly, so a code outside the enum also counts as
			// not Absolute and shows the object.
			if ((ENP_SP_Pressure1MeasurementType_1)_Sensor1MeasurementType.Value != ENP_SP_Pressure1MeasurementType_1.Absolute)
			{
					_object.IsVisible = true;
					_object.IsPrintable = true;
			}
			else
			{
					_object.IsVisible = false;
					_object.IsPrintable = false;
			}

            // Visibility and printability are reported together under the single attribute name
            // Validity.
            calcInfo.CheckAttribute(_object, "Validity");

			Log.Debug(this, "Parameter: " + "SP_Pressure1ZeroInstallOffset_1 start " + "WriteProtection Dependency");

            // The status argument is checked only after visibility has been decided, just before
            // its bits are read.
            calcInfo.CheckArgument(_Sensor1Status);

		// Each clause masks one of the six flags and requires it to be clear. The whole condition
		// equals (value & 16128) == 0, where 16128 is the sum of the six bits. For example, 256 or
		// 2304 locks writing, while 1 or 16384 leaves it open.
		if ((((ENP_SP_Pressure1Status_1)_Sensor1Status.Value & ENP_SP_Pressure1Status_1.CalibrationFactor_OutOfRange) != ENP_SP_Pressure1Status_1.CalibrationFactor_OutOfRange) &&
			(((ENP_SP_Pressure1Status_1)_Sensor1Status.Value & ENP_SP_Pressure1Status_1.Internal_FieeldbusError) != ENP_SP_Pressure1Status_1.Internal_FieeldbusError) &&
			(((ENP_SP_Pressure1Status_1)_Sensor1Status.Value & ENP_SP_Pressure1Status_1.Hardware_StaticSupply_Out_Of_Limits) != ENP_SP_Pressure1Status_1.Hardware_StaticSupply_Out_Of_Limits) &&
			(((ENP_SP_Pressure1Status_1)_Sensor1Status.Value & ENP_SP_Pressure1Status_1.Sensor_Over_Temperature) != ENP_SP_Pressure1Status_1.Sensor_Over_Temperature) &&
			(((ENP_SP_Pressure1Status_1)_Sensor1Status.Value & ENP_SP_Pressure1Status_1.Static_Pressure_Out_Of_Limits) != ENP_SP_Pressure1Status_1.Static_Pressure_Out_Of_Limits) &&
			(((ENP_SP_Pressure1Status_1)_Sensor1Status.Value & ENP_SP_Pressure1Status_1.Sensor_Under_Temperature) != ENP_SP_Pressure1Status_1.Sensor_Under_Temperature))
			{
				// With no lock bit set, writability depends only on the online state.
				if (!calcInfo.IsParameterOnline(_object))			
				{
					_object.IsDeviceWritable = false;
				}
				else				
				{
					_object.IsDeviceWritable = true;
				}
			}
			else			
			{
				// Any single set lock bit makes the object non-writable, even when it is online.
				_object.IsDeviceWritable = false;
			}

            // Handling is reported after IsDeviceWritable has received its final value for this
            // pass.
            calcInfo.CheckAttribute(_object, "Handling");


        }
	}
	#endregion

	/// <summary>
	/// Codes of the decimal-places selection (DecimalPlacesPressure_ENUM16) under the names the
	/// rules above use: MBar is Automatic (decimals from the device), FtH2O, Psi, Bar, InH2O1 and
	/// InHg1 fix the decimals at 0 to 4.
	/// </summary>
	internal enum ENP_SP_Pressure1CalibrationUnit_1 : ushort
	{
		/// <summary>
		/// These raw codes are what the switches compare against. The ushort base matches the cast
		/// from the 16-bit enumerated value.
		/// </summary>
		MBar = 3346,
		FtH2O = 33132,
		Psi = 33133,
		Bar = 33134,
		InH2O1 = 33135,
		InHg1 = 33136
	}

	/// <summary>
	/// Codes of the sensor measurement type (Sensor1MeasurementType_ENUM8).
	/// </summary>
	internal enum ENP_SP_Pressure1MeasurementType_1 : byte
	{
		/// <summary>
		/// Only Absolute is tested. Every other value, listed here or not, keeps the zero install
		/// offset visible.
		/// </summary>
		Unknown = 0,
		Delta = 1,
		Relative = 2,
		Absolute = 3
	}

	/// <summary>
	/// The six bits of the locking state (STD_LockingState_1) that lock the zero install offset.
	/// </summary>
	[System.Flags]
	internal enum ENP_SP_Pressure1Status_1 : ushort
	{
		/// <summary>
		/// Each member is a distinct single bit between 256 and 8192, so each mask tests exactly
		/// one flag. The listing order is not ascending, which does not affect the checks.
		/// </summary>
		CalibrationFactor_OutOfRange = 2048,
		Internal_FieeldbusError = 8192,
		Hardware_StaticSupply_Out_Of_Limits = 256,
		Sensor_Over_Temperature = 1024,
		Static_Pressure_Out_Of_Limits = 512,
		Sensor_Under_Temperature = 4096
	}
}
