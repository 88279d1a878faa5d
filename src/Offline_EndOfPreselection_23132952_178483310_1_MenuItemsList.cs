/*
 * Returns a two-entry list in the same order on every call. The first entry is a localized text
 * item with fixed font settings, and the second is a submenu entry named
 * Offline_EndOfPreselection_HelpArea_23132952_178483310_1.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Framework.Persistence;
using CoDIA.Persistence.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DeviceBlock;
using CoDIA.Infrastructure.Persistence;
using CoDIA.BasicDataTypes;
using CoDIA.Diagnostics;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_EndOfPreselection_23132952_178483310_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Color.FromArgb with three arguments gives an opaque colour with red 0, green 89 and
			// blue 122. The remaining arguments are passed as they stand.
			return new MenuListItem[]
			{
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty)),
					new MenuMenuListItem("Offline_EndOfPreselection_HelpArea_23132952_178483310_1"),
			};
		}

		#endregion


	}
}
