/*
 * Sets validity and printability of four menu items from two bits of one 32-bit bit-enumerated
 * argument. Item 0 follows bit 0x20, items 1 and 2 both follow bit 0x40, and item 3 is shown only
 * when both bits are set. After each item update the MenuItems attribute is passed to calcInfo.
 * Other bits of the value have no effect on any item.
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
    ///Menu item visibility dependency for the menu Heartbeat20.
    ///</summary> 
    public class Online_Heartbeat20_564494157_924509887_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {

			// Because the cast uses as, a target that is not an EDDMenuDataObject gives null here.
			EDDMenuDataObject dependentAttribute = this.DataObject as EDDMenuDataObject;

			// The single argument feeds all four tests below, so one change to its value can alter
			// several items at once.
			EDDBitEnumerated32DataObject _IsSWOption_Heartbeat_Verification = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(_IsSWOption_Heartbeat_Verification);


			Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat20_564494157_924509887_1");

			// Masking with 0x20 and comparing to 0x20 tests that single bit. For a Value of 0x60
			// the result is 0x20 and item 0 is shown; for 0x40 the result is 0 and item 0 is
			// hidden.
			if ((_IsSWOption_Heartbeat_Verification.Value & 0x00000020) == 0x00000020) 
			{
					dependentAttribute.SetItemValidity(0, true);
					dependentAttribute.SetItemPrintability(0, true);
			}
			else
			{
					dependentAttribute.SetItemValidity(0, false);
					dependentAttribute.SetItemPrintability(0, false);
			}
		// Reported after each of the four updates rather than once at the end.
		calcInfo.CheckAttribute(dependentAttribute, "MenuItems");
					Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");



			Log.Debug(this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_Heartbeat20_564494157_924509887_1");

			// Items 1 and 2 use the same 0x40 test, so they are always shown or hidden together.
			if ((_IsSWOption_Heartbeat_Verification.Value & 0x00000040) == 0x00000040) 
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
					Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");



			Log.Debug(this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_Heartbeat20_564494157_924509887_1");

			if ((_IsSWOption_Heartbeat_Verification.Value & 0x00000040) == 0x00000040) 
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
					Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");



			Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Heartbeat20_564494157_924509887_1");

			// Both bits must be set: 0x60 shows item 3, while 0x20 or 0x40 alone hides it. Taken
			// together, 0x60 shows all four items and 0 hides all four.
			if ((_IsSWOption_Heartbeat_Verification.Value & 0x00000020) == 0x00000020 && (_IsSWOption_Heartbeat_Verification.Value & 0x00000040) == 0x00000040) 
			{
					dependentAttribute.SetItemValidity(3, true);
					dependentAttribute.SetItemPrintability(3, true);
			}
			else
			{
					dependentAttribute.SetItemValidity(3, false);
					dependentAttribute.SetItemPrintability(3, false);
			}
		calcInfo.CheckAttribute(dependentAttribute, "MenuItems");
					Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");

		}




    }
}
#pragma warning restore 1591

// END OF FILE
