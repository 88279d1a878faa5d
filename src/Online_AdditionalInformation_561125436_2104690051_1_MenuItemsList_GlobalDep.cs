/*
 * Controls three entries of a menu from three byte-valued availability flags, pairing argument 0
 * with item 0, argument 1 with item 1 and argument 2 with item 2. Each item is made valid and
 * printable only when its flag equals 1, and both flags are cleared otherwise. All three arguments
 * are checked with calcInfo before any value is read. The MenuItems attribute is then passed to
 * calcInfo after each of the three item updates.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Linq;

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
    ///Menu item visibility dependency for the menu AdditionalInformation.
    ///</summary> 
    public class Online_AdditionalInformation_561125436_2104690051_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {

			// Because the cast uses as, a target that is not an EDDMenuDataObject gives null here.
			EDDMenuDataObject dependentAttribute = this.DataObject as EDDMenuDataObject;

			// The index into _arguments decides which menu item a flag drives: index 0 goes to
			// item 0, index 1 to item 1 and index 2 to item 2.
			EDDU8DataObject _IsModule2_SensorAvailable = _arguments[0] as EDDU8DataObject;
			EDDU8DataObject _IsModule1_ElectronicsAvailable = _arguments[1] as EDDU8DataObject;
			EDDU8DataObject _IsModule3_DisplayAvailable = _arguments[2] as EDDU8DataObject;
			// All three arguments are checked up front, before the first branch reads any Value.
			calcInfo.CheckArgument(_IsModule2_SensorAvailable);
			calcInfo.CheckArgument(_IsModule1_ElectronicsAvailable);
			calcInfo.CheckArgument(_IsModule3_DisplayAvailable);


			Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_AdditionalInformation_561125436_2104690051_1");

			// Only the value 1 shows item 0; 0, 2 or 255 all hide it.
			if (_IsModule2_SensorAvailable.Value == 1) 
			{
					dependentAttribute.SetItemValidity(0, true);
					dependentAttribute.SetItemPrintability(0, true);
			}
			else
			{
					dependentAttribute.SetItemValidity(0, false);
					dependentAttribute.SetItemPrintability(0, false);
			}
		// MenuItems is reported after every single item change, three times per call. This means a
		// state where only item 0 has been updated is also passed to calcInfo.
		calcInfo.CheckAttribute(dependentAttribute, "MenuItems");
					Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");



			Log.Debug(this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_AdditionalInformation_561125436_2104690051_1");

			// Item 1 depends only on the second argument, so a sensor flag of 0 with an
			// electronics flag of 1 hides item 0 but shows item 1.
			if (_IsModule1_ElectronicsAvailable.Value == 1) 
			{
					dependentAttribute.SetItemValidity(1, true);
					dependentAttribute.SetItemPrintability(1, true);
			}
			else
			{
					dependentAttribute.SetItemValidity(1, false);
					dependentAttribute.SetItemPrintability(1, false);
			}
		calcInfo.CheckAttribute(dependentAttribute, "MenuItems");
					Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");



			Log.Debug(this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_AdditionalInformation_561125436_2104690051_1");

			// Item 2 follows the third argument with the same exact test for 1. It is the last of
			// the three updates.
			if (_IsModule3_DisplayAvailable.Value == 1) 
			{
					dependentAttribute.SetItemValidity(2, true);
					dependentAttribute.SetItemPrintability(2, true);
			}
			else
			{
					dependentAttribute.SetItemValidity(2, false);
					dependentAttribute.SetItemPrintability(2, false);
			}
		calcInfo.CheckAttribute(dependentAttribute, "MenuItems");
					Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");

		}




    }
}
#pragma warning restore 1591

// END OF FILE
