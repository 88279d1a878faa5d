/*
 * Lists the three user level choices that can be requested (Operator, Maintenance and Logout) both
 * as a uint enum and as a matching list of localized labels returned by GetList.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region ENUMS

	public class UserLevelDesired_ENUM16: IEDDEnumerationListProvider 
	{
	   	/// <summary>
	   	/// Values match the second argument of the entries in GetList. Operator and Maintenance use
	   	/// the same codes as in UserLevel_ENUM16.
	   	/// </summary>
	   	public enum UserLevelDesired_ENUM16_List : uint{
		/// <summary>
		/// 'Operator'
		/// </summary>
		UserLevelDesired_Operator = 33014,
		/// <summary>
		/// 'Maintenance'
		/// </summary>
		UserLevelDesired_Maintenance = 32959,
		/// <summary>
		/// 'Logout'
		/// </summary>
		UserLevelDesired_Logout = 3283,
	};
		

        #region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()	{

			// The keys 'Operator' and 'Maintenance' also appear in UserLevel_ENUM16, but with
			// different identifier strings.
			return new EnumItemsList(
				new EnumListItem(0, 33014, new LocalizedString("DeviceModelResources", "Operator", "fdf5fbcd-0109-01cf-d5d9-c8aba1856d7e", "Operator", "no description available")), 
				new EnumListItem(1, 32959, new LocalizedString("DeviceModelResources", "Maintenance", "525aeadc-15fd-faaa-d5ce-c7abf7f7ca00", "Maintenance", "no description available")), 
				new EnumListItem(2, 3283, new LocalizedString("DeviceModelResources", "Logout", "fde5d5dd-1908-11d1-7465-5936a0876a92", "Logout", "no description available"))
			);

		}

		#endregion
	}
	#endregion
}
