/*
 * Builds the help text for the sensor limit page as three groups of three rows, one group for each
 * pressure parameter: lower range limit, upper range limit and minimum span. Each group holds a
 * heading, an explanation and a separator row. Every row in a group carries the same single
 * "Parameters." reference to its parameter. No rows are given for the two temperature limits that
 * the page itself lists.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds no state. The sensor limit page menu names this help area as its final entry.
    /// </summary>
    internal class Offline_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates new rows on every call. Headings use the font flags true, false, true, and the
        /// other rows use false, false, false. All rows use the 100d value, Color.Black and
        /// Color.Empty.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 9 is 3 parameters times 3 rows, so a new parameter group needs the size
            // raised by 3. Keep each heading, explanation and separator together in that order,
            // following the order of the parameters in the page menu. The separator rows put a
            // line break before the asterisks, and their key is the heading text followed by
            // "WizardEmptyLine".
            return new MenuListItem[9]
                {
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "79909c9a-5d75-7f77-6162-72869a6ed301",  "Lower Range Limit",  "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.SP_Pressure1LowerRangeLimit_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00268653-6470-663a-2f0d-fb1b13dffdea",  "Indicates the lower measuring limit of the sensor.",  "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.SP_Pressure1LowerRangeLimit_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine",  "",  "\n*    *    *",  "Lower Range LimitTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.SP_Pressure1LowerRangeLimit_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a899c9a-5d75-7f77-6162-72869a6ed30a",  "Upper Range Limit",  "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.SP_Pressure1UpperRangeLimit_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f874c-6470-663a-2f0d-051c0cdffdea",  "Indicates the upper measuring limit of the sensor.",  "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.SP_Pressure1UpperRangeLimit_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine",  "",  "\n*    *    *",  "Upper Range LimitTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.SP_Pressure1UpperRangeLimit_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73878a98-6c82-1110-fb16-091931f9d302",  "Minimum span",  "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.SP_Pressure1MinSpan_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499f3e8-01e4-03cc-b4c4-bcc4a5809796",  "Specifies the smallest possible measuring span of the sensor.",  "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.SP_Pressure1MinSpan_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine",  "",  "\n*    *    *",  "Minimum spanTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.SP_Pressure1MinSpan_1"
                  })
                };
        }
    }
}
