using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Object: SILLockingCode_HelpArea
    /// 
    /// If the code needs to be changed, it is recommended to leave this file untouched and to create a new one for further changes. 
    /// 
    /// This CoDIA component has been created with the configuration wizard. 
    /// 
    /// </summary>
    public class Online_SILLockingCode_HelpArea_129786145_1931351679_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method handles the dependency calculation.
        /// It is called by the framework every time when one of the dependent variables has changed and the calculation should be executed.
        /// To change something on a dependent variable just use e.g.:
        ///    targetDataObject.HasMaximumValue = false;
        ///    targetDataObject.Maximum = new CoDIA.BasicDataTypes.Variant(10.5);
        /// The dependent variable is specified in the DependencyServiceProperty.xml (if the DTM is installed on a PC) or the DependencyProperty.xml (if the system contains a DeviceApplication Bridge).
        /// </summary>
        /// <param name="calcInfo">Dependency specific information about the calculation, like the sender of the event, the old, new and last values, ...</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This dependency reads no arguments. It only removes the help item from printouts.
            EDDMenuDataObject targetDataObject = this.DataObject as EDDMenuDataObject;

            // <constants name="HelpArea">
            const int ITEM_INDEX_PRINTONLY_HELP = 3; // PrintOnly_Help
            // </constants>

            // <items index="3" name="PrintOnly_Help">
            targetDataObject.SetItemPrintability(ITEM_INDEX_PRINTONLY_HELP, false); // PrintOnly_Help
            // </items>
        }
    }
}
