/*
 * Shows or hides one entry of a menu based on a single enumerated device value. When that value is
 * exactly 3031, menu item 1 is made valid and printable; any other value clears both flags. The
 * framework calls DoCalculate, which reads the first argument as a 16-bit enumerated object and
 * updates the menu data object this dependency is attached to. Once the item flags are set, the
 * menu's MenuItems attribute is passed back to calcInfo.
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
    ///Menu item visibility dependency for the menu HeartbeatMonitoringApplication.
    ///</summary> 
    public class Offline_HeartbeatMonitoringApplication_508067746_564494157_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {

			// The target menu is reached through DataObject. Because the cast uses as, a target of
			// another type gives null here.
			EDDMenuDataObject dependentAttribute = this.DataObject as EDDMenuDataObject;

			EDDEnumerated16DataObject _IsPVSelectorScaledVariableOutVal = _arguments[0] as EDDEnumerated16DataObject;
			// The argument goes to calcInfo before its Value is read below.
			calcInfo.CheckArgument(_IsPVSelectorScaledVariableOutVal);


			Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_HeartbeatMonitoringApplication_508067746_564494157_1");

			// Only an exact match counts: 3030 or 3032 take the else branch and hide item 1 just
			// as 0 does.
			if (_IsPVSelectorScaledVariableOutVal.Value == 3031) 
			{
					dependentAttribute.SetItemValidity(1, true);
					dependentAttribute.SetItemPrintability(1, true);
			}
			else
			{
					dependentAttribute.SetItemValidity(1, false);
					dependentAttribute.SetItemPrintability(1, false);
			}
		// The item flags are changed first and MenuItems is handed to calcInfo afterwards, so the
		// check sees the updated item state.
		calcInfo.CheckAttribute(dependentAttribute, "MenuItems");
					Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringApplication");

		}




    }
}
#pragma warning restore 1591

// END OF FILE
