/*
 * Provides the five user levels, both as a uint enum and as a list of localized labels from
 * GetList that carries the same codes in the same order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region ENUMS

	public class UserLevel_ENUM16: IEDDEnumerationListProvider 
	{
	   	/// <summary>
	   	/// The member named UserLevel_Service holds 33064, and the list entry for that code uses
	   	/// the key and text 'Expert', so a lookup by code finds the label 'Expert'.
	   	/// </summary>
	   	public enum UserLevel_ENUM16_List : uint{
		/// <summary>
		/// 'Operator'
		/// </summary>
		UserLevel_Operator = 33014,
		/// <summary>
		/// 'Maintenance'
		/// </summary>
		UserLevel_Maintenance = 32959,
		/// <summary>
		/// 'Expert'
		/// </summary>
		UserLevel_Service = 33064,
		/// <summary>
		/// 'Production'
		/// </summary>
		UserLevel_Production = 32807,
		/// <summary>
		/// 'Development'
		/// </summary>
		UserLevel_Development = 32791,
	};
		

        #region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()	{

			// Operator and Maintenance carry the same codes as in UserLevelDesired_ENUM16, so a
			// desired level and a current level can be compared by value. Expert, Production and
			// Development appear only here.
			return new EnumItemsList(
				new EnumListItem(0, 33014, new LocalizedString("DeviceModelResources", "Operator", "fbe7fdf8-0e95-975d-7075-695c906f6b82", "Operator", "no description available")), 
				new EnumListItem(1, 32959, new LocalizedString("DeviceModelResources", "Maintenance", "d6e7f2f7-0eeb-0aba-f1c9-cd4b9f83607c", "Maintenance", "no description available")), 
				new EnumListItem(2, 33064, new LocalizedString("DeviceModelResources", "Expert", "fbfa8989-9f8a-a461-7864-5f4976986b82", "Expert", "no description available")), 
				new EnumListItem(3, 32807, new LocalizedString("DeviceModelResources", "Production", "fbf5edfe-000c-0bbe-f264-6e53a08e5a6d", "Production", "no description available")), 
				new EnumListItem(4, 32791, new LocalizedString("DeviceModelResources", "Development", "cdeb00ee-fcf9-19bd-e0de-de57968e6f7c", "Development", "no description available"))
			);

		}

		#endregion
	}
	#endregion
}
