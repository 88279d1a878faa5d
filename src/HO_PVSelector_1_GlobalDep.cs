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
    //Start region HO_PVSelector_1 - GlobalDep
    //-------------------------------------------------------------------------
    /// <summary>
    /// Summary description for HO_PVSelector_1_GlobalDep.
    /// </summary>
    public class HO_PVSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// method for calculation
        /// </summary>
        /// <param name="calcInfo">see class CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDEnumerated16DataObject, or the as-cast yields null and the
            // IsDeviceWritable assignment throws.
            EDDEnumerated16DataObject HO_PVSelector_1 = DataObject as EDDEnumerated16DataObject;
            // Index 0 of _arguments must hold the demand bits.
            EDDBitEnumerated16DataObject hcDemandTransmission = _arguments[0] as EDDBitEnumerated16DataObject;
                     
            Log.Debug(this, "Parameter: HO_PVSelector_1 start WriteProtection Dependency");
            // CheckArgument is called before Value is read.
            calcInfo.CheckArgument(hcDemandTransmission);
           

            // Every one of the bits 0x0100, 0x0200, 0x0400 and 0x1000 must be clear for writing.
            // For example, Value 0x00FF gives true, while 0x02FF has 0x0200 set and gives false.
            if ((hcDemandTransmission.Value & 0x0100) != 0x0100
                &&
                (hcDemandTransmission.Value & 0x0400) != 0x0400
                &&
                (hcDemandTransmission.Value & 0x0200) != 0x0200
                &&
                (hcDemandTransmission.Value & 0x1000) != 0x1000)
            {
                HO_PVSelector_1.IsDeviceWritable = true;
            }
            else
            {
                HO_PVSelector_1.IsDeviceWritable = false;
            }

            // Reached after either branch has assigned IsDeviceWritable, naming "Handling" as
            // every writability stage here does.
            calcInfo.CheckAttribute(HO_PVSelector_1, "Handling");
        }
    }
    //-------------------------------------------------------------------------
    //End region HO_PVSelector_1 - GlobalDep
    //-------------------------------------------------------------------------
}
