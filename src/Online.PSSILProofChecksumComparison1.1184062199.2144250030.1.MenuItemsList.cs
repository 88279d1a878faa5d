/*
 * Lists the online proof checksum comparison menu: five parameters in order, then a submenu
 * reference to its help area, whose text groups follow the same parameter order.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDProcessFramework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Properties;
using CoDIA.Extension.EDDDataTypes.Rules;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    internal class Online_PSSILProofChecksumComparison1_1184062199_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Each name here reappears with a Parameters. prefix in the help-area items, so a
            // rename must be made in both files.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
                    new ParameterMenuListItem("SIL_CRCOperatorStored_1"),
                    new ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"),
                    new ParameterMenuListItem("SPV_OperationHours_1"),
                    new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
                    new MenuMenuListItem("Online_PSSILProofChecksumComparison1_HelpArea_1184062199_2144250030_1")};
        }
    }
}
