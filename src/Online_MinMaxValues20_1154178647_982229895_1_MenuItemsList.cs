/*
 * Builds a fixed, ordered menu layout each time GetList is called, returning a new array of 19
 * entries. Most entries are parameters referenced only by identifier string. One column break
 * splits them into two groups, and a final entry refers to another menu. Order in the array is the
 * order in which the entries are listed.
 */
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    internal class Online_MinMaxValues20_1154178647_982229895_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 19 must equal the highest index used plus one: an extra entry past index 18
            // throws IndexOutOfRangeException, and unused slots would be returned as null.
            MenuListItem[] list = new MenuListItem[19];
            list[0] = new ParameterMenuListItem("SP_Pressure1MinValue_1");
            list[1] = new ParameterMenuListItem("SP_Pressure1UnderPressureCounter_1");
            list[2] = new ParameterMenuListItem("PRES_PressureProcessUnderCounter_1");
            list[3] = new ParameterMenuListItem("SP_Temperature1MinValue_1");
            list[4] = new ParameterMenuListItem("SP_Temperature1UnderTempCounter_1");
            list[5] = new ParameterMenuListItem("SP_Temperature1ProcessUnderCounter_1");
            list[6] = new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1");
            list[7] = new ParameterMenuListItem("SPV_TemperaturePointerMin_1");
            list[8] = new ParameterMenuListItem("PRES_ResetPressureProcessCounter_1");
            // This break separates the nine parameters at indices 0–8 from the eight at indices
            // 10–17, so inserting an entry shifts every later index.
            list[9] = new ColumnbreakMenuListItem(0);
            list[10] = new ParameterMenuListItem("SP_Pressure1MaxValue_1");
            list[11] = new ParameterMenuListItem("SP_Pressure1OverPressureCounter_1");
            list[12] = new ParameterMenuListItem("PRES_PressureProcessOverCounter_1");
            list[13] = new ParameterMenuListItem("SP_Temperature1MaxValue_1");
            list[14] = new ParameterMenuListItem("SP_Temperature1OverTempCounter_1");
            list[15] = new ParameterMenuListItem("SP_Temperature1ProcessOverCounter_1");
            list[16] = new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1");
            list[17] = new ParameterMenuListItem("SPV_TemperaturePointerMax_1");
            // The last entry names a menu rather than a parameter.
            list[18] = new MenuMenuListItem("Online_MinMaxValues20_HelpArea_1154178647_982229895_1");
            return list;
        }
    }
}
