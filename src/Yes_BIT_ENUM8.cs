/*
 * Defines a one-bit enumeration whose only flag, value 1, is shown as 'Yes'.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region ENUMS

	/// <summary>
	/// Implements IEDDBitEnumerationListProvider, so GetList returns a BitEnumItemsList of
	/// BitEnumListItem entries rather than a plain enum list.
	/// </summary>
	public class Yes_BIT_ENUM8: IEDDBitEnumerationListProvider 
	{
	   	public enum Yes_BIT_ENUM8_List : uint{
		/// <summary>
		/// 'Yes'
		/// </summary>
		Yes_YesBitEnum = 1,
	};
		

        #region IEDDBitEnumerationListProvider Members

		public BitEnumItemsList GetList()	{

			// The single entry sits at position 0 with value 1.
			return new BitEnumItemsList(
				new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Yes", "8663869e-9193-a758-6e5a-634f3f0d081d", "Yes", "no description available"))
			);

		}

		#endregion
	}
	#endregion
}
