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
    //Start region HO_Descriptor_1 - GlobalDep
    //-------------------------------------------------------------------------
    /// <summary>
    /// Summary description for HO_Descriptor_1_GlobalDep.
    /// </summary>
    public class HO_Descriptor_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// method for calculation
        /// </summary>
        /// <param name="calcInfo">see class CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDStringASCIIDataObject. Otherwise the as-cast gives null and
            // the assignment to IsDeviceWritable throws.
            EDDStringASCIIDataObject HO_Descriptor_1 = DataObject as EDDStringASCIIDataObject;
            // The demand bits are taken from index 0 of _arguments, so the arguments list must
            // place them first.
            EDDBitEnumerated16DataObject hcDemandTransmission = _arguments[0] as EDDBitEnumerated16DataObject;
                     
            Log.Debug(this, "Parameter: HO_Descriptor_1 start WriteProtection Dependency");
            // The argument is checked before its Value is read by the bit test.
            calcInfo.CheckArgument(hcDemandTransmission);
             

            // All four bits 0x0100, 0x0200, 0x0400 and 0x1000 must be clear for writing. For
            // example, Value 0x0003 gives true, while 0x0401 has 0x0400 set and gives false.
            if ((hcDemandTransmission.Value & 0x0100) != 0x0100
                &&
                (hcDemandTransmission.Value & 0x0400) != 0x0400
                &&
                (hcDemandTransmission.Value & 0x0200) != 0x0200
                &&
                (hcDemandTransmission.Value & 0x1000) != 0x1000)
            {
                HO_Descriptor_1.IsDeviceWritable = true;
            }
            else
            {
                HO_Descriptor_1.IsDeviceWritable = false;
            }

            // Called after either branch has set IsDeviceWritable, passing the "Handling" name
            // used for every writability result in these dependencies.
            calcInfo.CheckAttribute(HO_Descriptor_1, "Handling");
        }
    }
    //-------------------------------------------------------------------------
    //End region HO_Descriptor_1 - GlobalDep
    //-------------------------------------------------------------------------
}
