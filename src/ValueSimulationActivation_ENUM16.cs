/*
 * Gives the value simulation modes (off, current output, diagnostic event and pressure) as a uint
 * enum plus a GetList method that returns the same codes with localized labels. The enum and the
 * list must be edited together.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region ENUMS

	public class ValueSimulationActivation_ENUM16: IEDDEnumerationListProvider 
	{
	   	/// <summary>
	   	/// Codes are neither contiguous nor ordered. List position, not the code, fixes the display
	   	/// order, so Off (33004) comes first even though it is the largest value.
	   	/// </summary>
	   	public enum ValueSimulationActivation_ENUM16_List : uint{
		/// <summary>
		/// 'Off'
		/// </summary>
		ValueSimulationActivation_Off = 33004,
		/// <summary>
		/// 'Current output'
		/// </summary>
		ValueSimulationActivation_CurrentOut = 1505,
		/// <summary>
		/// 'Diagnostic event simulation'
		/// </summary>
		ValueSimulationActivation_DiagnosticEvent = 3459,
		/// <summary>
		/// 'Pressure'
		/// </summary>
		ValueSimulationActivation_Pressure = 1119,
	};
		

        #region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()	{

			// Positions 0 to 3 follow the enum. Each entry pairs a code with a key, for example
			// 1505 with CurrentOutputXY and 3459 with SimulationDiagnosticEvent.
			return new EnumItemsList(
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e5fd01f5-fc00-02b9-cca8-c44ca199757f", "Off", "no description available")), 
				new EnumListItem(1, 1505, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "5b70735b-5f83-5d42-5721-48106f67d4c2", "Current output ", "no description available")), 
				new EnumListItem(2, 3459, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "acd3e3c4-b8e0-d39a-9d89-ab98ee6bfe5f", "Diagnostic event simulation", "no description available")), 
				new EnumListItem(3, 1119, new LocalizedString("DeviceModelResources", "Pressure", "59717668-630c-01cd-f0b7-d0b101e9e7e4", "Pressure", "no description available"))
			);

		}

		#endregion
	}
	#endregion
}
