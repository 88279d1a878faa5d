/*
 * Sets whether item 3 of a bit-enumerated parameter is valid, based on an integer argument at
 * index 0. Values of 5 or more make the item valid and values below 5 make it invalid. The call to
 * calcInfo.CheckAttribute then names EDDEnumerationlist, the group those item changes belong to.
 */
using CoDIA;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;



using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Summary description for Local_CurrentRangeOutput_1_SILPrecondition_Org_GlobalDep.
    /// </summary>
    public class Local_CurrentRangeOutput_1_SILPrecondition_Org_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject ee = DataObject as EDDBitEnumerated16DataObject;
			// Arguments are taken by position: index 0 is the integer, and indexes 1 and 2 are
			// bit-enumerated objects. An as cast that does not match gives null.
			EDDI32DataObject eloop = _arguments[0] as EDDI32DataObject ;
			EDDBitEnumerated16DataObject e = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated16DataObject eddDevOpStat = _arguments[2] as EDDBitEnumerated16DataObject;

		Log.Debug(this, "Parameter: STDCO_CurrentRangeOutput_1 start IsDynamicEnum Dependency: "   );
		calcInfo.CheckArgument(eddDevOpStat);
		// The threshold is inclusive: 5 makes item 3 valid, and 4 makes it invalid.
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
