using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class provides the list of menu items for object of type 'Menu' with name 'Online_SPDFinish_1457693895_1942768813_1'.
	/// </summary>
	internal class Online_SPDFinish_1457693895_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Returns the list of menu items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The finish text uses a fixed RGB color, and its font sets only the first flag to
			// true. It has no parameter reference, so it is tied to no field. The image menu
			// follows it, which puts the picture below the message.
			return new MenuListItem[]{
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardFinishText_OH","0a254c2f-3105-c0a2-9574-999fc8bba9a6","Wizard has been completely and successfully executed.","Textparameter"),new Font(true,false,false,100,Color.FromArgb(0, 89, 122), Color.Empty))
				,new MenuMenuListItem("Online_SPDFinish_HelpArea_1457693895_1942768813_1")
		};
		}
	}
}
