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
	public class Offline_Properties20_308478649_441944050_1_MenuItemsList_GlobalDep : AttributeDependency 
	{
		/// <summary>
		/// This calculation has to put the necessary logic and calculation here
		/// </summary>
		/// <param name="calcInfo">handling object for dependency calculations</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject resultMenu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject mHARTCmd48Status_StatusByte3 = _arguments[0] as EDDBitEnumerated32DataObject;
			
			//Check if all dependencies are getting data if it is essential
			//This can NOT be ignored!
			calcInfo.CheckArgument(mHARTCmd48Status_StatusByte3);
			
			//custom code here
			Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Offline_Properties20_308478649_441944050_1");
			// Items 0 and 1 need both StatusByte3 bits 32 and 64. For example, 96 turns them on,
			// while 32 alone turns them off.
			if ( ( (mHARTCmd48Status_StatusByte3.Value &  32u) == 32u) 
			     &&   ( (mHARTCmd48Status_StatusByte3.Value &  64u) == 64u) )
			{
				resultMenu.SetItemValidity(0, true);
				resultMenu.SetItemPrintability(0, true);
			}
			else
			{
				resultMenu.SetItemValidity(0, false);
				resultMenu.SetItemPrintability(0, false);
			}
			
			//This can NOT be ignored!
			calcInfo.CheckAttribute(resultMenu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Properties20");
			
			//custom code here
			Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Offline_Properties20_308478649_441944050_1");
			// The same condition is evaluated again for item 1, so both items always agree; this
			// matches the online variant.
			if ( ( (mHARTCmd48Status_StatusByte3.Value &  32u) == 32u) 
			     &&   ( (mHARTCmd48Status_StatusByte3.Value &  64u) == 64u) )
			{
				resultMenu.SetItemValidity(1, true);
				resultMenu.SetItemPrintability(1, true);
			}
			else
			{
				resultMenu.SetItemValidity(1, false);
				resultMenu.SetItemPrintability(1, false);
			}
			
			//This can NOT be ignored!
			calcInfo.CheckAttribute(resultMenu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Properties20");
		}
	}
}
