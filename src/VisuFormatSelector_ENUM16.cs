/*
 * Offers two formats for showing a value, decimal or the 'ft-in-1/16' format, as a uint enum and
 * as a GetList result with matching codes and labels.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region ENUMS

	public class VisuFormatSelector_ENUM16: IEDDEnumerationListProvider 
	{
	   	/// <summary>
	   	/// The member name 1_16_inch pairs with the 'ft-in-1/16' label in GetList.
	   	/// </summary>
	   	public enum VisuFormatSelector_ENUM16_List : uint{
		/// <summary>
		/// 'Decimal'
		/// </summary>
		VisuFormatSelector_Decimal = 32844,
		/// <summary>
		/// 'ft-in-1/16''
		/// </summary>
		VisuFormatSelector_1_16_inch = 32769,
	};
		

        #region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()	{

			// Position 0 is Decimal (32844) and position 1 is the ft-in-1/16 format (32769),
			// matching the enum order.
			return new EnumItemsList(
				new EnumListItem(0, 32844, new LocalizedString("DeviceModelResources", "Decimal", "eefbdf0b-fece-04b3-dbe2-cbbe9e675a8a", "Decimal", "no description available")), 
				new EnumListItem(1, 32769, new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "255c4b75-03f2-fd96-e6be-d883fd858ab7", "ft-in-1/16''", "no description available"))
			);

		}

		#endregion
	}
	#endregion
}
