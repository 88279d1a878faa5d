using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class SU_ScaledVariableUnit_1_OfflineUnitDep : FarValueDependency
	{
		/// <summary>
		/// Converts the stored scaled-variable values offline when the scaled-variable unit
		/// changes. _arguments[0] holds the last applied unit (activeUnit); every further argument
		/// is a value in that unit. Each value goes through ConvertUnitsToBase_ScaledVariableUnitList
		/// from activeUnit and ConvertUnitsToActual_ScaledVariableUnitList into the offline unit. A
		/// code that ConvertUnits does not convert leaves the values as they are; as every listed
		/// code has factor 1 and offset 0, the values keep their numbers. The local Y points
		/// (arguments 1 and 36) are left to SU_ScaledVariableUnit_1_LocalParametersUnitDep.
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
			// Only a real value change outside upload, download and restore converts.
			if (!calcInfo.IsParameterOnline(offlineUnit) && fromUnit != toUnit && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged
				&& convert.ConvertUnitsToBase_ScaledVariableUnitList(1f, fromUnit) != 0f && convert.ConvertUnitsToActual_ScaledVariableUnitList(1f, toUnit) != 0f)
			{
				for (int i = 1; i < _arguments.Length; i++)
				{
					EDDFloatDataObject value = _arguments[i] as EDDFloatDataObject;
					if (value != null && i != 1 && i != 36)
					{
						value.Value = convert.ConvertUnitsToActual_ScaledVariableUnitList(convert.ConvertUnitsToBase_ScaledVariableUnitList(value.Value, fromUnit), toUnit);
					}
				}
			}
			// Always last, so that the conversion above reads the old unit.
			activeUnit.Value = offlineUnit.Value;
		}
	}
}
