/*
 * Decides whether a menu object is shown, using the low bit of one 32-bit bit-enumerated argument
 * and whether that argument is online. The menu is hidden when that bit is set or the argument is
 * offline, and shown otherwise. CheckAttribute is then called with Validity.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IRulesAndDependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class DoNotShowAgainGroup_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		///     Method DoCalculate
		/// </summary>
		/// <param name="calcInfo">contains information like ParameterName, FarAddress and offline value</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            var samCommissioningArgument = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(samCommissioningArgument);

            Log.Debug(this, "IsVisible Dependency: IsMessageFlagCommissioningDone");
            // The || short-circuits, so IsParameterOnline is not called when bit 0 is set. For
            // example, Value 0x5 hides the menu straight away, while Value 0x4 with the argument
            // online leaves it visible.
            if (((samCommissioningArgument.Value & 0x00000001) == 0x00000001) ||
                !calcInfo.IsParameterOnline(samCommissioningArgument))
            {
                dataObject.IsVisible = false;
            }
            else
            {
                dataObject.IsVisible = true;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
