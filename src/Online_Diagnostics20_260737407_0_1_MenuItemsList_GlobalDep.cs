namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Guards;
	using global::CoDIA.Extension.Helper;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Services.Frameworks.CodiaApplication;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Infrastructure.Localization;
	using System.Linq;

	/// <summary>
	/// Dependency to calculate the visibility of menu items of a dynamic menu
	/// </summary>
	public class Online_Diagnostics20_260737407_0_1_MenuItemsList_GlobalDep : AttributeDependency 
	{
		/// <summary>
		/// This calculation has to put the necessary logic and calculation here
		/// </summary>
		/// <param name="calcInfo">handling object for dependency calculations</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Item 5 is shown and printed only while StatusByte3 bit 32 is set.
			EDDMenuDataObject resultMenu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject mHARTCmd48Status_StatusByte3 = _arguments[0] as EDDBitEnumerated32DataObject;
			
			//Check if all dependencies are getting data if it is essential
			//This can NOT be ignored!
			calcInfo.CheckArgument(mHARTCmd48Status_StatusByte3);
			
			//custom code here
			Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Diagnostics20_260737407_0_1");
			// For example, Value 96 has bit 32 set, so the item is on; Value 64 lacks it, so the
			// item is off.
			if ( ( mHARTCmd48Status_StatusByte3.Value & 32 ) == 32 )
			{
				resultMenu.SetItemValidity(5, true);
				resultMenu.SetItemPrintability(5, true);
			}
			else
			{
				resultMenu.SetItemValidity(5, false);
				resultMenu.SetItemPrintability(5, false);
			}
			
			//This can NOT be ignored!
			calcInfo.CheckAttribute(resultMenu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics20");
		}
	}
}
