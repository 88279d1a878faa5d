/*
 * Decides device writability of an 8-bit enumerated data object from a 16-bit bit-enumerated
 * argument in _arguments[0]. DoCalculate takes the target from DataObject and registers the
 * argument with calcInfo. If none of bits 0x100, 0x200, 0x400 and 0x1000 is set, it marks the
 * target writable, otherwise read-only. It then passes the target to calcInfo with the attribute
 * name Handling.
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
    /// Implementation for types and methods of LocalDependency SELDAVIK_BurstControl_3_GlobalDep.
    /// </summary>
    [Serializable()]
    [global::CoDIA.Extension.Interfaces.Frameworks.AssemblyProducerAttribute("UNKNOWN",2)]
    public class SELDAVIK_BurstControl_3_GlobalDep : AttributeDependency
    {
    	///<summary>
        ///Determine the Calculate of the call.
        ///</summary>
        ///<param name="calcInfo">Object used to define dpendency and argument.</param>
		[global::CoDIA.Extension.Interfaces.Frameworks.AssemblyProducerAttribute("UNKNOWN",2)]
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject arg_0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SELDAVIK_BurstControl_3 start WriteProtection Dependency");
            // The argument goes to calcInfo before the bit test reads its Value; no other argument
            // takes part in this rule.
            calcInfo.CheckArgument(arg_0 as IDataObjectBase);
            // Every one of the four masks must come out clear for true. Value 0x0001 gives true,
            // while 0x1400 has both 0x1000 and 0x400 set and gives false.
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

        	// Follows the assignment in both branches, so calcInfo sees the data object with its
        	// final writability under the name Handling.
        	calcInfo.CheckAttribute(dataObject as IDataObjectBase, "Handling");
        }

    }
}
