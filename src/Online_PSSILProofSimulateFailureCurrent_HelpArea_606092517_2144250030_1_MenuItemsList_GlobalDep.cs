/*
 * Takes no arguments and, on each calculation, only marks item 8 of its menu as not printable.
 * That item's validity and all other items are left unchanged.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.BinaryData;
	using global::CoDIA.Extension.Frameworks.DataObjects.Classes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Communication;
	using global::CoDIA.Extension.Frameworks.DataObjects.Helpers;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.TableElements;
	using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
	using global::CoDIA.Extension.Frameworks.DataObjects.VariableElements;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Templates.Abstract;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Services;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;

    ///<summary>
    ///Menu item visibility dependency for the menu PSSILProofSimulateFailureCurrent_HelpArea.
    ///</summary> 
    public class Online_PSSILProofSimulateFailureCurrent_HelpArea_606092517_2144250030_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
			// Because the cast uses as, a target that is not an EDDMenuDataObject gives null here.
			EDDMenuDataObject dependentAttribute = this.DataObject as EDDMenuDataObject;

			// Printability of item 8 is cleared unconditionally, and nothing in this class
			// restores it. No MenuItems check with calcInfo follows, unlike the argument-driven
			// menu dependencies.
			dependentAttribute.SetItemPrintability(8, false);
		}




    }
}
#pragma warning restore 1591

// END OF FILE
