using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.ExceptionSystem.Exceptions;
using CoDIA.Infrastructure.ExceptionSystem;
using CoDIA.Infrastructure.Localization;
/* Protected section begin [usings] */
/* Protected section end */

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/* Protected section begin (ClassHeader) "DependencyRule_SU_Pressure_1_OfflineUnitDep" */
	/* Protected section end */

	public class SU_Pressure_1_OfflineUnitDep : FarValueDependency
	{
		/// <summary>
		/// Converts the stored pressure values offline when the pressure unit changes, as
		/// SU_Temperature_1_OfflineUnitDep does for temperatures.
		/// </summary>
		public SU_Pressure_1_OfflineUnitDep() : base()
		{
			/* Protected section begin (Constructor) "DependencyRule_SU_Pressure_1_OfflineUnitDep" */
			/* Protected section end */
		}

		/* Protected section begin (DeclarationSection) "DependencyRule_SU_Pressure_1_OfflineUnitDep" */
		/// <summary>
		/// _arguments[0] holds the last applied unit (activeUnit); every further argument is a
		/// pressure value. When the offline unit differs from activeUnit, each value goes through
		/// Pascal: ConvertUnitsToBase_Pressure from activeUnit, then ConvertUnitsToActual_Pressure
		/// into the offline unit. Example: 2.5 under 1138 (mbar) is 250 Pa, which under 1137 (bar)
		/// becomes 0.0025. A code that ConvertUnits does not convert leaves the values as they are.
		/// The dynamic variables (arguments 23, 34, 73, 83) and the output range (87, 89) hold a
		/// pressure only while their selector (103 to 106, 107) names one, as the temperature rule
		/// gates its selected values. The set points, the pressures after damping and the scaled
		/// variable's X points (arguments 6, 20, 27, 28, 78, 100) are left to
		/// SU_Pressure_1_LocalParametersUnitDep, which converts them online and offline.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject offlineUnit = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject activeUnit = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(offlineUnit);
			calcInfo.CheckArgument(activeUnit);
			ConvertUnits convert = new ConvertUnits();
			ushort fromUnit = (ushort)activeUnit.Value;
			ushort toUnit = (ushort)offlineUnit.Value;
			// Only a real value change outside upload, download and restore converts, so loading
			// a stored set leaves the values as stored.
			if (!calcInfo.IsParameterOnline(offlineUnit) && fromUnit != toUnit && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged
				&& convert.ConvertUnitsToBase_Pressure(1f, fromUnit) != 0f && convert.ConvertUnitsToActual_Pressure(1f, toUnit) != 0f)
			{
				int[] selected = { 23, 34, 73, 83, 87, 89 };
				int[] selectors = { 103, 104, 105, 106, 107, 107 };
				int[] local = { 6, 20, 27, 28, 78, 100 };
				for (int i = 1; i < _arguments.Length; i++)
				{
					EDDFloatDataObject value = _arguments[i] as EDDFloatDataObject;
					int s = System.Array.IndexOf(selected, i);
					uint selection = s < 0 ? 1119u : (uint)(_arguments[selectors[s]] as EDDEnumerated16DataObject).Value;
					if (value != null && System.Array.IndexOf(local, i) < 0 && (selection == 1119 || selection == 3415))
					{
						value.Value = convert.ConvertUnitsToActual_Pressure(convert.ConvertUnitsToBase_Pressure(value.Value, fromUnit), toUnit);
					}
				}
			}
			// Always last, so that the conversion above reads the old unit and the next run
			// finds both units equal.
			activeUnit.Value = offlineUnit.Value;
		}
		/* Protected section end */
	}
}
