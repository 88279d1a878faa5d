/*
 * Recomputes which entries of a menu are valid and printable from seven device values passed in a
 * fixed argument order. DoCalculate casts each argument by its position and tests one condition
 * per menu item index. It then sets that item's validity and printability to the same result, and
 * calls CheckAttribute on the menu's MenuItems attribute after each item. Items whose index is not
 * named here keep whatever flags they had.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_SILLocking_1931351679_924509887_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public Online_SILLocking_1931351679_924509887_1_MenuItemsList_GlobalDep()
		{
		}

		/// <summary>
		/// Each test reads only the current argument values and overwrites both flags of its item,
		/// so the outcome for these items does not depend on earlier runs.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// If DataObject is not an EDDMenuDataObject, the as cast yields null and the first
			// SetItemValidity call throws a NullReferenceException.
			EDDMenuDataObject dataObject = base.DataObject as EDDMenuDataObject;
			// Positions 0 to 6 of _arguments are bound by index, so reordering the argument list
			// changes which value each test below reads.
			EDDBitEnumerated16DataObject lockingState = this._arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject bluetoothState = this._arguments[1] as EDDEnumerated16DataObject;
			EDDU8DataObject displayAvailable = this._arguments[2] as EDDU8DataObject;
			EDDEnumerated8DataObject silPreparationState = this._arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject silStepHelperState = this._arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject crcCheckState = this._arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject printHBProtocol = this._arguments[6] as EDDEnumerated16DataObject;
			// All seven arguments are passed to CheckArgument before any Value is read.
			calcInfo.CheckArgument(lockingState);
			calcInfo.CheckArgument(bluetoothState);
			calcInfo.CheckArgument(displayAvailable);
			calcInfo.CheckArgument(silPreparationState);
			calcInfo.CheckArgument(silStepHelperState);
			calcInfo.CheckArgument(crcCheckState);
			calcInfo.CheckArgument(printHBProtocol);
			Log.Debug(this, "Dependency:IsLockingStateSILLocked started to change menu item visibility from Online_SILLocking_1931351679_924509887_1");
			// Matches only the three exact values 1024, 1280 and 1536; any other value, such as
			// 1025, makes item 1 invalid and unprintable.
			if (lockingState.Value == 1024 || lockingState.Value == 1280 || lockingState.Value == 1536)
			{
				dataObject.SetItemValidity(1, true);
				dataObject.SetItemPrintability(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
				dataObject.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
			Log.Debug(this, "Dependency:IsBluetoothDisplayAvailable started to change menu item visibility from Online_SILLocking_1931351679_924509887_1");
			// Both conditions must hold: a bluetoothState of 33138 with a displayAvailable of 0
			// still hides item 2.
			if (bluetoothState.Value == 33138 && displayAvailable.Value == 1)
			{
				dataObject.SetItemValidity(2, true);
				dataObject.SetItemPrintability(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
				dataObject.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
			Log.Debug(this, "Dependency:IsSILPreparationFailedOrSILStepHelperFailed started to change menu item visibility from Online_SILLocking_1931351679_924509887_1");
			// Either value alone is enough, so item 4 is shown for a silPreparationState of 7 even
			// when silStepHelperState is not 275.
			if (silPreparationState.Value == 7 || silStepHelperState.Value == 275)
			{
				dataObject.SetItemValidity(4, true);
				dataObject.SetItemPrintability(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
				dataObject.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
			Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1931351679_924509887_1");
			// Uses item 1's three locking values joined by OR with the CRC test. Item 8 is
			// therefore valid whenever item 1 is, and also when only crcCheckState is 32979.
			if (crcCheckState.Value == 32979 || lockingState.Value == 1024 || lockingState.Value == 1280 || lockingState.Value == 1536)
			{
				dataObject.SetItemValidity(8, true);
				dataObject.SetItemPrintability(8, true);
			}
			else
			{
				dataObject.SetItemValidity(8, false);
				dataObject.SetItemPrintability(8, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
			Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualAndNotSILLocked started to change menu item visibility from Online_SILLocking_1931351679_924509887_1");
			// Negates item 1's locking test and joins it by AND with the CRC test. With
			// crcCheckState 32979 and lockingState 1280, item 8 is shown and item 9 is hidden;
			// with lockingState 0, both are shown.
			if (crcCheckState.Value == 32979 && lockingState.Value != 1024 && lockingState.Value != 1280 && lockingState.Value != 1536)
			{
				dataObject.SetItemValidity(9, true);
				dataObject.SetItemPrintability(9, true);
			}
			else
			{
				dataObject.SetItemValidity(9, false);
				dataObject.SetItemPrintability(9, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
			Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1931351679_924509887_1");
			// Same condition as item 8, so items 8 and 10 end each run with equal flags.
			if (crcCheckState.Value == 32979 || lockingState.Value == 1024 || lockingState.Value == 1280 || lockingState.Value == 1536)
			{
				dataObject.SetItemValidity(10, true);
				dataObject.SetItemPrintability(10, true);
			}
			else
			{
				dataObject.SetItemValidity(10, false);
				dataObject.SetItemPrintability(10, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
			Log.Debug(this, "Dependency:IsCRCCheckDoneAndEqual started to change menu item visibility from Online_SILLocking_1931351679_924509887_1");
			// Compares crcCheckState with 33138 rather than 32979, so a single crcCheckState value
			// can never show both item 9 and item 11.
			if (crcCheckState.Value == 33138)
			{
				dataObject.SetItemValidity(11, true);
				dataObject.SetItemPrintability(11, true);
			}
			else
			{
				dataObject.SetItemValidity(11, false);
				dataObject.SetItemPrintability(11, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
			Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_SILLocking_1931351679_924509887_1");
			// printHBProtocol is read only here, for the last item updated in this run.
			if (printHBProtocol.Value == 33138)
			{
				dataObject.SetItemValidity(13, true);
				dataObject.SetItemPrintability(13, true);
			}
			else
			{
				dataObject.SetItemValidity(13, false);
				dataObject.SetItemPrintability(13, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
		}
	}
}
