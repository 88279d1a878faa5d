/*
 * Gives a two-choice prompt for zero wet calibration, No (0) or Confirm (1), as a uint enum and as
 * a localized list from GetList.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region ENUMS

	public class ZeroWetCalibration_ENUM8: IEDDEnumerationListProvider 
	{
	   	/// <summary>
	   	/// Unlike most lists in this namespace, the codes here are plain 0 and 1, and each one
	   	/// equals its entry's position.
	   	/// </summary>
	   	public enum ZeroWetCalibration_ENUM8_List : uint{
		/// <summary>
		/// 'No'
		/// </summary>
		ZeroWetCalibration_ZeroWetCalibrationNo = 0,
		/// <summary>
		/// 'Confirm'
		/// </summary>
		ZeroWetCalibration_ZeroWetCalibrationConfirm = 1,
	};
		

        #region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()	{

			// A fresh list is built on each call. Both entries use the DeviceModelResources set,
			// with the keys No and Confirm.
			return new EnumItemsList(
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "No", "661b327a-f8e8-11b5-e5dc-cfbe07e6d9dd", "No", "no description available")), 
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Confirm", "662a4a74-6b56-70f8-554b-36287954d9d2", "Confirm", "no description available"))
			);

		}

		#endregion
	}
	#endregion
}
