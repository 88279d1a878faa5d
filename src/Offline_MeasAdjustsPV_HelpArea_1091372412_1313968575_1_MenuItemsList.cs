/*
 * Builds the help area entries for the PV assignment page. An image reference comes first,
 * followed by a heading, a body text and a separator for each of the two parameters that the
 * Offline_MeasAdjustsPV provider lists. The text entries are localized strings tied to their
 * parameter by a Parameters.-prefixed name, giving two groups of three after the image. GetList
 * allocates a new array on each call and keeps no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.BasicDataTypes;
	using Drawing=System.Drawing;
	
	internal class Offline_MeasAdjustsPV_HelpArea_1091372412_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasAdjustsPV_1091372412_1313968575_1_Image"), false),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "0a193728-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Drawing.Color.Black, Drawing.Color.Empty), true, new string[] {"Parameters.HO_PVSelector_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f20002b1-02dc-9a64-5549-3f599d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Drawing.Color.Black, Drawing.Color.Empty), true, new string[] {"Parameters.HO_PVSelector_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", nameof(Offline_MeasAdjustsPV_HelpArea_1091372412_1313968575_1_MenuItemsList), "\n*    *    *", "Assign PVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Drawing.Color.Black, Drawing.Color.Empty), true, new string[] {"Parameters.HO_PVSelector_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping", "0a193728-0b14-05fe-0413-fe122694a2b4", "Damping", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Drawing.Color.Black, Drawing.Color.Empty), true, new string[] {"Parameters.PRES_PressureDamping_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingExtended_OH", "caf010ef-0df4-fcbb-7abe-68879b7b8969", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Drawing.Color.Black, Drawing.Color.Empty), true, new string[] {"Parameters.PRES_PressureDamping_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", nameof(Offline_MeasAdjustsPV_HelpArea_1091372412_1313968575_1_MenuItemsList), "\n*    *    *", "DampingTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Drawing.Color.Black, Drawing.Color.Empty), true, new string[] {"Parameters.PRES_PressureDamping_1"})
			};
			return menuItems;
		}
	}
}
