#region Using directives


using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CoDIA.BasicDataTypes;
using CoDIA.Services.Framework;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //-------------------------------------------------------------------------
    //Start region HO_PVassign_1 - GlobalDep
    //-------------------------------------------------------------------------
    /// <summary>
    /// Summary description for HO_PVassign_1_GlobalDep.
    /// </summary>
    public class HO_PVassign_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// method for calculation
        /// </summary>
        /// <param name="calcInfo">see class CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDU8DataObject. Otherwise the as-cast gives null and each
            // IsDeviceWritable assignment throws.
            EDDU8DataObject HO_PVassign_1 = DataObject as EDDU8DataObject;
            // The demand bits are taken from index 0 of _arguments.
            EDDBitEnumerated16DataObject hcDemandTransmission = _arguments[0] as EDDBitEnumerated16DataObject;

            // IsDeviceWritable Dependency: has to be the first dependency!!!
            if (!calcInfo.IsParameterOnline(HO_PVassign_1))
            {
                HO_PVassign_1.IsDeviceWritable = false;
            }


            Log.Debug(this, "Parameter: HO_PVassign_1 start WriteProtection Dependency");
            // The argument is checked before the bit test reads its Value.
            calcInfo.CheckArgument(hcDemandTransmission);            

            // For example, Value 0x0001 with an online parameter gives true, and offline it gives
            // false. Value 0x1000 gives false in both cases.
            if ((hcDemandTransmission.Value & 0x0100) != 0x0100
                &&
                (hcDemandTransmission.Value & 0x0400) != 0x0400
                &&
                (hcDemandTransmission.Value & 0x0200) != 0x0200
                &&
                (hcDemandTransmission.Value & 0x1000) != 0x1000)
            {
                // Online state is queried again inside the clear-bits branch, so both conditions
                // must hold for writing.
                if (!calcInfo.IsParameterOnline(HO_PVassign_1))
                {
                    HO_PVassign_1.IsDeviceWritable = false;
                }
                else
                {
                    HO_PVassign_1.IsDeviceWritable = true;
                }
            }
            else
            {
                HO_PVassign_1.IsDeviceWritable = false;
            }

            // Called after the final IsDeviceWritable assignment on every path.
            calcInfo.CheckAttribute(HO_PVassign_1, "Handling");
        }
    }
    //-------------------------------------------------------------------------
    //End region HO_PVassign_1 - GlobalDep
    //-------------------------------------------------------------------------
}
