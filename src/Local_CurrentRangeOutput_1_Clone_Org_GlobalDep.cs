/*
 * Sets whether item 3 of an enumerated parameter is valid, based on an integer argument. Values of
 * 5 or more make the item valid and smaller values make it invalid. The result is then reported to
 * calcInfo under the attribute name EDDEnumerationlist.
 */
using CoDIA;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;



using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Summary description for Local_CurrentRangeOutput_1_Clone_Org_GlobalDep.
    /// </summary>
    public class Local_CurrentRangeOutput_1_Clone_Org_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject ee = DataObject as EDDEnumerated16DataObject;
			// _arguments is read by position, so the configured argument order must match: index 0
			// the integer, index 1 an enumerated object, index 2 a bit-enumerated object. A type
			// mismatch makes the as cast yield null.
			EDDI32DataObject eloop = _arguments[0] as EDDI32DataObject ;
			EDDEnumerated16DataObject e = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject eddDevOpStat = _arguments[2] as EDDBitEnumerated16DataObject;

		Log.Debug(this, "Parameter: STDCO_CurrentRangeOutput_1 start IsDynamicEnum Dependency: "   );
		calcInfo.CheckArgument(eddDevOpStat);
		// Worked example: a value of 4 marks item 3 invalid, while 5 or 12 mark it valid.
		if (eloop.Value >= 5 )
		{
			ee.SetItemValidity(3  , true);
		}
		else
		{
			ee.SetItemValidity(3  , false);
		}
	
        calcInfo.CheckAttribute(ee , "EDDEnumerationlist");
        }
    }
}
