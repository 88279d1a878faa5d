/*
 * Supplies the entries of a start page that groups four wizards. GetList returns twelve entries as
 * four triples in a fixed order: a heading text, a help text and a method entry. The first triple
 * covers verification and the other three cover monitoring functions. Each call builds a new array
 * and keeps no state.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no fields, so the list depends only on the literals below.
    /// </summary>
    class Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The triples are positional: adding, removing or moving an entry shifts every later
            // heading away from its help text and method entry, so a triple must move as a unit.
            // Within a triple the keys need not share a prefix; the third heading uses the key
            // "XStatisticalPowerDiagnostics", while its help text and method entry use
            // "HeartbeatMonitoringSPD", so the group cannot be found by searching one key alone.
            // Every heading uses the left-aligned "Col:5" argument and every help text uses the
            // centered "Col:12" argument. Multi-line help texts join their lines with "\x0A", and
            // two in a row leave a blank line between paragraphs.
            MenuListItem[] menuItems =
            {
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HeartbeatVerification", "", "Heartbeat Verification", "Wizard help text", new object []{@"Col:5, AlignContent:left"}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "PSHeartbeatWelcomePage_OH", "", "This wizard is used to start an automatic verification of the device functionality.\x0A" + 
					"The results can be documented as a verification report.", "Wizard help text", new object []{@"Col:12, AlignContent:center"}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new MethodMenuListItem("Parameters.Online_PSHeartbeatVerification_Button", 150, 20),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HeartbeatMonitoringSSD", "", "SSD: Statistical Sensor Diagnostics", "Wizard help text", new object []{@"Col:5, AlignContent:left"}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HeartbeatMonitoringSSD_OH", "", "Using statistical analysis of the pressure signal, process anomalies such as plugged impulse lines can be detected. This wizard supports the settings and thresholds that should lead to a diagnostic message.", "Wizard help text", new object []{@"Col:12, AlignContent:center"}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new MethodMenuListItem("Parameters.Online_HeartbeatMonitoringSSD_Button", 150, 20),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "XStatisticalPowerDiagnostics", "", "@1 Loop diagnostics", "Wizard help text", new object []{@"Col:5, AlignContent:left"}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HeartbeatMonitoringSPD_OH", "", "Using this wizard, changes in the current-voltage loop characteristics (baseline) can be used to detect unwanted installation anomalies such as creep currents caused by terminal corrosion or a deteriorating power supply that can lead to an incorrect 4-20 mA measured value.", "Wizard help text", new object []{@"Col:12, AlignContent:center"}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new MethodMenuListItem("Parameters.Online_HeartbeatMonitoringSPD_Button", 150, 20),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HeartbeatMonitoringApplication", "", "Process window", "Wizard help text", new object []{@"Col:5, AlignContent:left"}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HeartbeatMonitoringApplication_OH", "", "This wizard uses user-defined limits for pressure and temperature to detect unwanted installation or application anomalies.\x0A" + 
					"\x0A" + 
					"Applications:\x0A" + 
					"- Defective heat tracer or insulation\x0A" + 
					"- Frozen process connections\x0A" + 
					"- Dynamic pressure peaks etc.", "Wizard help text", new object []{@"Col:12, AlignContent:center"}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new MethodMenuListItem("Parameters.Online_HeartbeatMonitoringApplication_Button", 150, 20)
			};

            // Returns the newly built array, so callers can change it without affecting later
            // calls.
            return menuItems;
        }
    }
}
