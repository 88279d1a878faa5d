/*
 * Sets whether an 8-bit enumerated data object may be written to the device, based on four bits of
 * a 16-bit bit-enumerated argument. The framework calls DoCalculate on this AttributeDependency
 * subclass. It reads the target from DataObject and the argument from _arguments[0]. It clears
 * writability if any of bits 0x100, 0x200, 0x400 or 0x1000 is set, then hands the target to
 * calcInfo under the attribute name Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using System;

    /// <summary>
    /// Implementation for types and methods of LocalDependency SELDAVIK_BurstCommand_3_GlobalDep.
    /// </summary>
    [Serializable()]
    [global::CoDIA.Extension.Interfaces.Frameworks.AssemblyProducerAttribute("UNKNOWN",2)]
    public class SELDAVIK_BurstCommand_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Determine the Calculate of the call.
        /// </summary>
        /// <param name="calcInfo">Object used to define dpendency and argument.</param>
		[global::CoDIA.Extension.Interfaces.Frameworks.AssemblyProducerAttribute("UNKNOWN",2)]
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject arg_0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SELDAVIK_BurstCommand_3 start WriteProtection Dependency");
            // The argument is handed to calcInfo before its Value is read, and the
            // write-protection decision below depends on this one argument alone.
            calcInfo.CheckArgument(arg_0 as IDataObjectBase);
            // Writable only when none of the four masked bits is set. For example, Value 0x0800
            // misses every mask and gives true, while 0x0300 has 0x100 set and gives false.
            if (((((arg_0.Value & 0x100) != 0x100)) 
                        && (((arg_0.Value & 0x400) != 0x400)) 
                        && (((arg_0.Value & 0x200) != 0x200)) 
                        && (((arg_0.Value & 0x1000) != 0x1000))))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

        	// Reached after IsDeviceWritable has been assigned in either branch, naming Handling
        	// as the attribute for the data object.
        	calcInfo.CheckAttribute(dataObject as IDataObjectBase, "Handling");
        }
	}
}
