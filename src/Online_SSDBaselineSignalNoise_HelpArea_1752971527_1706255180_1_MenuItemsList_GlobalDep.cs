using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Global dependency for the SSD baseline signal noise help area. It always excludes menu item
    /// 6 from printing and leaves the item's visibility unchanged.
    /// </summary>
    public class Online_SSDBaselineSignalNoise_HelpArea_1752971527_1706255180_1_MenuItemsList_GlobalDep: AttributeDependency
    {              
        /// <summary>
        /// Overrides the DoCalculate method of the RuleBase class
        ///  sets the printability of the menu item with the visibility id 6. 
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            (this.DataObject as EDDMenuDataObject).SetItemPrintability(6, false);
        }     
    }
}
