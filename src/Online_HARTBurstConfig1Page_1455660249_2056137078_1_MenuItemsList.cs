using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class provides the list of menu items for object of type 'Menu' with name 'Online_HARTBurstConfig1Page_1455660249_2056137078_1'.
	/// </summary>
	internal class Online_HARTBurstConfig1Page_1455660249_2056137078_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Returns the list of menu items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The page lists the parameter record first and its help area second, so the editable
			// fields come before the help texts. Each string must match a menu name exactly.
			return new MenuListItem[]{
				new MenuMenuListItem("Online_Record_BurstMessage_2076665793_1455660249_1")
				,new MenuMenuListItem("Online_HARTBurstConfig1Page_HelpArea_1455660249_2056137078_1")
		};
		}
	}
}
