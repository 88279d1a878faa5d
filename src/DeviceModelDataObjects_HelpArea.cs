/*
 * Builds the menu item lists that make up the wizard pages, with one internal provider class per
 * page, each implementing IEDDMenuItemsListProvider through a single GetList method. Two kinds of
 * provider appear. Page providers list parameters by name and end with a reference to a help-area
 * menu. Help-area providers fill an array of formatted text items, grouped in threes per
 * parameter: heading, help text and separator. A few page providers only forward to another menu
 * by name. No state is shared between classes, GetList builds new objects on every call, and no
 * call order is required.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
											  
		#region Windows
		#region WIZARD PAGES
		#region WIZARDPAGE Online_SensorCalibration_HelpArea_222341536_1855369557_1 ==========================

			/// <summary>
			/// Help area for the sensor calibration page: four parameter groups, each made of a
			/// heading, a help paragraph and a separator line. The menu name
			/// "Online_SensorCalibration_HelpArea_222341536_1855369557_1" used by the page provider
			/// below is this class name without "_MenuItemsList", so renaming one means renaming
			/// the other.
			/// </summary>
			internal class Online_SensorCalibration_HelpArea_222341536_1855369557_1_MenuItemsList :
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
			{
				/// <summary>
				/// Allocates a fixed-size array, assigns every slot by index, and returns it. Each
				/// call builds new item objects, so callers never share instances between calls.
				/// </summary>
				public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
				{
					// The size must equal the number of assigned slots: 4 groups × 3 items = 12.
					// Adding a group means raising this to 15 and assigning o[12] to o[14].
					// Assigning past the end throws IndexOutOfRangeException, and a slot left
					// unassigned stays null in the returned array.
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
					// Group heading. Headings pass true as the first and third Font flags, while
					// help and separator items pass false for all three, which is the only
					// formatting difference between them. The LocalizedString takes the resource
					// set name, a key, an identifier, the literal text and a final label string.
					// The trailing true and the one-element path array bind the item to a
					// parameter under the "Parameters." prefix.
					o[0]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"ZeroAdjustment", 
									@"777ea59c-0b14-1b03-0912-d608290a1629", 
									@"Zero adjustment", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									true, 
									false,
									true, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SP_Pressure1ZeroInstallOffset_1" });
					// Help paragraph for the same group. It carries the same parameter path as the
					// heading above, so all three items of a group must be kept in step if the
					// parameter is renamed.
					o[1]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"Pressure1ZeroInstallOffset_OH", 
									@"ed587548-823c-7f33-374f-401a50384a4f", 
									@"Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SP_Pressure1ZeroInstallOffset_1" });
					// Separator closing the group. Its identifier is empty, and its text is a
					// regular string rather than an @ verbatim string, so "\n" becomes a real
					// newline before the stars. Written as a verbatim string it would show a
					// backslash and an n.
					o[2]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"Zero adjustmentWizardEmptyLine", 
									@"", 
									"\n*    *    *", 
									@"Zero adjustmentTest "	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SP_Pressure1ZeroInstallOffset_1" });
					// Heading of the second group, which is bound to
					// SP_Pressure1ReferenceInstallOffset_1. Groups appear in the same order as
					// those parameters do in the page provider below.
					o[3]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"Pressure1ReferenceInstallOffset", 
									@"d5e51000-e482-7475-4584-7c8d92664056", 
									@"Calibration offset", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									true, 
									false,
									true, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SP_Pressure1ReferenceInstallOffset_1" });
					// Help paragraph for the reference offset group, with the same path as its
					// heading.
					o[4]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"Pressure1ReferenceInstallOffset_OH", 
									@"495ed4aa-f0d0-e498-4d9a-f2678c6b5762", 
									@"Enter the value by which the measured value should be corrected, e.g., a position adjustment for absolute pressure sensors.", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SP_Pressure1ReferenceInstallOffset_1" });
					// Separator for the reference offset group. The key is built from the heading
					// text plus "WizardEmptyLine", and the final label is built from the heading
					// text plus "Test ".
					o[5]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"Calibration offsetWizardEmptyLine", 
									@"", 
									"\n*    *    *", 
									@"Calibration offsetTest "	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SP_Pressure1ReferenceInstallOffset_1" });
					// Heading of the lower trim group. The path must match the parameter name
					// character for character, "SP_Pressure1LowerCalWriten_1", which is the
					// spelling the page provider uses.
					o[6]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"Pressure1LowerCalWriten", 
									@"79909c9a-4e75-7d67-6e7f-7d7e9ff9d301", 
									@"Lower sensor trim", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									true, 
									false,
									true, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SP_Pressure1LowerCalWriten_1" });
					// The long help text is a regular string. The \" escapes produce quotation
					// marks, and \n\n gives paragraph breaks, so the step list below "Proceed as
					// follows:" renders one step per line.
					o[7]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"LowerSensorTrim_OH", 
									@"da1f24ed-17e6-d9cc-c6db-dfd419dbfde2", 
									"These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range. The highest accuracy is obtained when the value for the \"Lower sensor trim\" is as close as possible to \"LRV\" (lower range value) and the value for \"Upper sensor trim\" as close as possible to \"URV\" (upper range value).\n\nThere must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. The more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. A new value is assigned to the applied pressure using \"Lower sensor trim\" and \"Upper sensor trim\" parameters.\n\nNote:\n\nThe value entered can be at maximum \"Sensor pressure\" +/- 10 % of the permitted maximum pressure (URL).\n\nProceed as follows:\n- Apply reference pressure for lower range value (\"LRV\")\n- Enter the measured reference pressure at \"Lower sensor trim\" and confirm\n- Apply reference pressure for upper range value (\"URV\")\n- Enter the measured reference pressure at \"Upper sensor trim\" and confirm\n- The sensor is now calibrated", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SP_Pressure1LowerCalWriten_1" });
					// Separator for the lower trim group.
					o[8]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"Lower sensor trimWizardEmptyLine", 
									@"", 
									"\n*    *    *", 
									@"Lower sensor trimTest "	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SP_Pressure1LowerCalWriten_1" });
					// Heading of the upper trim group, bound to SP_Pressure1UpperCalWriten_1.
					o[9]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"Pressure1UpperCalWriten", 
									@"7a899c9a-4e75-7d67-6e7f-7d7e9ff9d30a", 
									@"Upper sensor trim", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									true, 
									false,
									true, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SP_Pressure1UpperCalWriten_1" });
					// Uses the same resource key and text as slot 7, but with its own identifier,
					// and binds them to the upper trim parameter instead of the lower one.
					o[10]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"LowerSensorTrim_OH", 
									@"da2825e6-17e6-d9cc-c6db-dfd419dbfde2", 
									"These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range. The highest accuracy is obtained when the value for the \"Lower sensor trim\" is as close as possible to \"LRV\" (lower range value) and the value for \"Upper sensor trim\" as close as possible to \"URV\" (upper range value).\n\nThere must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. The more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. A new value is assigned to the applied pressure using \"Lower sensor trim\" and \"Upper sensor trim\" parameters.\n\nNote:\n\nThe value entered can be at maximum \"Sensor pressure\" +/- 10 % of the permitted maximum pressure (URL).\n\nProceed as follows:\n- Apply reference pressure for lower range value (\"LRV\")\n- Enter the measured reference pressure at \"Lower sensor trim\" and confirm\n- Apply reference pressure for upper range value (\"URV\")\n- Enter the measured reference pressure at \"Upper sensor trim\" and confirm\n- The sensor is now calibrated", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SP_Pressure1UpperCalWriten_1" });
					// Index 11 is the last slot of the 12-element array. Any item added after it
					// requires enlarging the allocation above.
					o[11]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"Upper sensor trimWizardEmptyLine", 
									@"", 
									"\n*    *    *", 
									@"Upper sensor trimTest "	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SP_Pressure1UpperCalWriten_1" });
						// Every index from 0 to 11 has been assigned by this point, so the
						// returned array contains no null entries.
						return o;
				}
			}
			#endregion


		#endregion
		#endregion
			
										 
		#region Windows
		#region WIZARD PAGES
		#region WIZARDPAGE Online_SensorCalibration_222341536_1855369557_1 ==========================

			/// <summary>
			/// Wizard page for sensor calibration. It lists eight parameters in display order and
			/// then links to its help-area menu. Only four of the eight parameters have a group in
			/// the help area above.
			/// </summary>
			internal class Online_SensorCalibration_222341536_1855369557_1_MenuItemsList :
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
			{
				/// <summary>
				/// Returns a newly built array on each call.
				/// </summary>
				public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
				{
					// The array initializer sizes the array itself, so items can be added or
					// removed here without keeping a count in step. Parameter names here have no
					// "Parameters." prefix, unlike the paths in the help items. The final
					// MenuMenuListItem refers to the help area by its menu name.
					return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SP_Pressure1ZeroInstallOffset_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SP_Pressure1ReferenceInstallOffset_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SP_Pressure1InstallOffset_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SP_Pressure1SensorTrimReset_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SP_Pressure1LowerCalMeasured_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SP_Pressure1LowerCalWriten_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SP_Pressure1UpperCalMeasured_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SP_Pressure1UpperCalWriten_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_SensorCalibration_HelpArea_222341536_1855369557_1")
					};
				}
			}
			#endregion


		#endregion
		#endregion
	
		#region Windows
		#region WIZARD PAGES
		#region WIZARDPAGE Online_HeartbeatSSD_225236526_2315723_1 ==========================

			/// <summary>
			/// Wizard page whose whole content is one nested menu, referenced by name.
			/// </summary>
			internal class Online_HeartbeatSSD_225236526_2315723_1_MenuItemsList :
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
			{
				/// <summary>
				/// Returns a one-element array that points at another menu.
				/// </summary>
				public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
				{
					// The trailing comma after the only element is allowed in C# array
					// initializers and does not add an element, so the array length is 1.
					return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HeartbeatSSD_1184107993_225236526_1"),
					};
				}
			}
			#endregion


		#endregion
		#endregion
	
		#region Windows
		#region WIZARD PAGES
		#region WIZARDPAGE Online_MeasuredValues20_230240735_412717389_1 ==========================

			/// <summary>
			/// Wizard page that, like the heartbeat page, only forwards to a single named menu
			/// page.
			/// </summary>
			internal class Online_MeasuredValues20_230240735_412717389_1_MenuItemsList :
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
			{
				/// <summary>
				/// Returns a new one-element array on every call.
				/// </summary>
				public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
				{
					// The target is given only by name, so it must match the name of a menu
					// defined elsewhere.
					return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_MeasuredValuesPage20_1006078944_230240735_1")
					};
				}
			}
			#endregion


		#endregion
		#endregion
	
										 
		#region Windows
		#region WIZARD PAGES
		#region WIZARDPAGE Online_DeviceInformationSIL_HelpArea_233468584_1931351679_1 ==========================

			/// <summary>
			/// Help area for the device information page. It shows an image, an introduction line
			/// and a blank line, followed by one three-item group for each of five parameters.
			/// </summary>
			internal class Online_DeviceInformationSIL_HelpArea_233468584_1931351679_1_MenuItemsList :
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
			{
				/// <summary>
				/// Fills an 18-slot array by index and returns it.
				/// </summary>
				public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
				{
					// 18 = 1 image + 1 introduction + 1 blank line + 5 groups × 3 items. Changing
					// the item count requires changing this size to match.
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[18];
					// Image item that refers to a data object by the name
					// "DeviceInformationSIL_233468584_1931351679_1_Image" and passes
					// MenuListItemAttribute.Text and false. That data object has to exist under
					// exactly this name.
					o[0]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
								0, 
								global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Text, 
								new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformationSIL_233468584_1931351679_1_Image"),	false);
					// Introduction line. It uses the shorter constructor with no trailing flag and
					// no path array, so unlike the grouped items it is not tied to any parameter.
					o[1]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"ReadBackConfirm_OH", 
									@"89d8fb0e-e5d0-be73-2d49-3953544f3f6c", 
									@"Confirm the visualized settings are correct.", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	));
					// Blank spacer made of a single space. Its key and identifier are shared with
					// the spacer in the measurement help area. It is not tied to any parameter and
					// differs from the star separators that close each group.
					o[2]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"WizardEmptyLine", 
									@"e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", 
									@" ", 
									@" "	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	));
					// First parameter group, for device tag, bound to STD_ENPDeviceTag_1. The
					// groups follow the parameter order of the page provider below.
					o[3]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"DeviceTag", 
									@"0a193728-0b14-0503-0d0c-f80913f50ab4", 
									@"Device tag", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									true, 
									false,
									true, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.STD_ENPDeviceTag_1" });
					// Help paragraph for device tag, with the same path as its heading.
					o[4]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"ENPDeviceTag_OH", 
									@"daceedc0-9e66-7f4d-2056-5c5187736d83", 
									@"Displays the name for the measuring point.", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.STD_ENPDeviceTag_1" });
					// Separator for device tag. As in every group, its key, text and label are
					// built from the heading text.
					o[5]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"Device tagWizardEmptyLine", 
									@"", 
									"\n*    *    *", 
									@"Device tagTest "	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.STD_ENPDeviceTag_1" });
					// Heading of the device name group, bound to STD_ENPDeviceName_1.
					o[6]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"DeviceName", 
									@"0a193728-0b14-0503-0d0c-f8090df5101a", 
									@"Device name", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									true, 
									false,
									true, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.STD_ENPDeviceName_1" });
					// Help paragraph for device name.
					o[7]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"DeviceName_OH", 
									@"d2b8e67e-a480-7562-525a-494d726f8687", 
									@"Use this function to display the device name. It can also be found on the nameplate.", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.STD_ENPDeviceName_1" });
					// Separator for device name.
					o[8]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"Device nameWizardEmptyLine", 
									@"", 
									"\n*    *    *", 
									@"Device nameTest "	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.STD_ENPDeviceName_1" });
					// Heading of the serial number group. The "(22)" appears both in the text and
					// in the key of the matching separator at slot 11, so the two have to be
					// edited together.
					o[9]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"22_SerialNumber", 
									@"7f86998d-7d14-f2cf-f5f5-fa1628f50f03", 
									@"Serial number (22)", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									true, 
									false,
									true, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.STD_ENPDeviceSerialNumber_1" });
					// A regular string whose two \n escapes split the help into three lines.
					o[10]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"SerialNumber_OH", 
									@"e5d704ef-f6f7-0bad-b6d0-a79cde6d6c87", 
									"The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.STD_ENPDeviceSerialNumber_1" });
					// Separator for the serial number group. Its key embeds the heading text
					// "Serial number (22)".
					o[11]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"Serial number (22)WizardEmptyLine", 
									@"", 
									"\n*    *    *", 
									@"Serial number (22)Test "	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.STD_ENPDeviceSerialNumber_1" });
					// Heading of the firmware version group, bound to
					// STD_ENPDeviceFirmwareRevision_1.
					o[12]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"FirmwareVersion", 
									@"7c8ca097-7914-0707-0910-0d0531f9f81a", 
									@"Firmware version", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									true, 
									false,
									true, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.STD_ENPDeviceFirmwareRevision_1" });
					// Help paragraph for firmware version.
					o[13]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"FirmwareVersionNew_OH", 
									@"500f5264-7e55-52d0-b3a8-a1c300f4eb01", 
									@"Displays the device firmware version installed.", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.STD_ENPDeviceFirmwareRevision_1" });
					// Separator for firmware version.
					o[14]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"Firmware versionWizardEmptyLine", 
									@"", 
									"\n*    *    *", 
									@"Firmware versionTest "	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.STD_ENPDeviceFirmwareRevision_1" });
					// Heading of the confirmation group, bound to SIL_ConfirmDevice_1. This
					// parameter comes from the SIL_ set rather than STD_.
					o[15]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"Confirm", 
									@"0a193728-0b14-040d-0509-fe162c94a2b4", 
									@"Confirm", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									true, 
									false,
									true, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SIL_ConfirmDevice_1" });
					// Help paragraph for the confirmation parameter.
					o[16]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"ConfirmDeviceIdentification_OH", 
									@"4b545b06-09e5-e2e0-b1de-d6dff6c2ebe8", 
									@"Confirm connection to the correct device.", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SIL_ConfirmDevice_1" });
					// Index 17 is the last slot of the 18-element array.
					o[17]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"ConfirmWizardEmptyLine", 
									@"", 
									"\n*    *    *", 
									@"ConfirmTest "	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SIL_ConfirmDevice_1" });
						// All 18 slots have been assigned by this point, so the returned array
						// contains no null entries.
						return o;
				}
			}
			#endregion


		#endregion
		#endregion
			
										 
		#region Windows
		#region WIZARD PAGES
		#region WIZARDPAGE Online_DeviceInformationSIL_233468584_1931351679_1 ==========================

			/// <summary>
			/// Device information wizard page. It lists six parameters and then links to its help
			/// area. STD_HardwareVersion_1 is listed here but has no group in the help area.
			/// </summary>
			internal class Online_DeviceInformationSIL_233468584_1931351679_1_MenuItemsList :
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
			{
				/// <summary>
				/// Returns a new array on each call, sized by the initializer.
				/// </summary>
				public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
				{
					// The last entry names the help area. That name is the help-area class name
					// without "_MenuItemsList".
					return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceTag_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceName_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceSerialNumber_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceFirmwareRevision_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_HardwareVersion_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SIL_ConfirmDevice_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_DeviceInformationSIL_HelpArea_233468584_1931351679_1")
					};
				}
			}
			#endregion


		#endregion
		#endregion
	
		#region Windows
		#region WIZARD PAGES
		#region WIZARDPAGE Online_HARTInformation20_244293173_784336408_1 ==========================

			/// <summary>
			/// Wizard page that consists of one nested menu reference.
			/// </summary>
			internal class Online_HARTInformation20_244293173_784336408_1_MenuItemsList :
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
			{
				/// <summary>
				/// Returns a new one-element array on every call.
				/// </summary>
				public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
				{
					// The referenced menu name must match a menu defined elsewhere, including its
					// letter case ("Hartinformation20Page").
					return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Hartinformation20Page_776332713_244293173_1")
					};
				}
			}
			#endregion


		#endregion
		#endregion
	
										 
		#region Windows
		#region WIZARD PAGES
		#region WIZARDPAGE Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1 ==========================

			/// <summary>
			/// Help area for the units page: an introduction, a blank spacer, and three-item groups
			/// for the scaled variable unit and the temperature unit.
			/// </summary>
			internal class Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1_MenuItemsList :
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
			{
				/// <summary>
				/// Fills an 8-slot array by index and returns it.
				/// </summary>
				public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
				{
					// 8 = 1 introduction + 1 spacer + 2 groups × 3 items.
					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
					// Introduction paragraph, built with the shorter constructor and therefore not
					// bound to any parameter.
					o[0]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"MeasurementAdjustmentsUnits_OH", 
									@"7f91cc59-8f93-4e4d-1035-445d81763383", 
									@"Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	));
					// The same spacer item, with the same key and identifier, as slot 2 of the
					// device information help area.
					o[1]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"WizardEmptyLine", 
									@"e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", 
									@" ", 
									@" "	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	));
					// Heading of the scaled variable unit group, bound to SU_ScaledVariableUnit_1.
					o[2]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"ScaledVariableUnit", 
									@"6b7ba38d-6082-7d75-f70f-fa0815f5151e", 
									@"Scaled variable unit", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									true, 
									false,
									true, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SU_ScaledVariableUnit_1" });
					// A verbatim @ string in which each "" pair yields one quotation mark.
					// Converting it to a regular string would require \" instead.
					o[3]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"ScaledVariableUnit_OH", 
									@"e4da00e5-15e7-e8d7-b8cf-c4ccfbbcc1cd", 
									@"Use ""Free text"", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SU_ScaledVariableUnit_1" });
					// Separator for the scaled variable unit group.
					o[4]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"Scaled variable unitWizardEmptyLine", 
									@"", 
									"\n*    *    *", 
									@"Scaled variable unitTest "	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SU_ScaledVariableUnit_1" });
					// Heading of the temperature unit group. The bound parameter is
					// SU_Temperature_1, whose name does not end in "Unit".
					o[5]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"TemperatureUnit", 
									@"6f6ea591-7f14-1503-0413-fa1620091827", 
									@"Temperature unit", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									true, 
									false,
									true, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SU_Temperature_1" });
					// Help paragraph for the temperature unit, with the same path as its heading.
					o[6]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"TemperatureUnitNew_OH", 
									@"f1f617be-f8fd-fdbc-987a-6488997c7688", 
									@"Select the temperature unit.", 
									@"Wizard help text"	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SU_Temperature_1" });
					// Separator that fills the last slot, index 7.
					o[7]=
						new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
								0, 
								new global::CoDIA.Infrastructure.Localization.LocalizedString(
									"DeviceModelResources", 
									@"Temperature unitWizardEmptyLine", 
									@"", 
									"\n*    *    *", 
									@"Temperature unitTest "	), 
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false,
									false, 
									100,
									System.Drawing.Color.Black, 
									System.Drawing.Color.Empty	), 
								true, 
								new  string[]{ "Parameters.SU_Temperature_1" });
						// Returns the array with all eight slots assigned.
						return o;
				}
			}
			#endregion


		#endregion
		#endregion
	
}
