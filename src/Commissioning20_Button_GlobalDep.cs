/*
 * Sets whether a method button can be written to the device, using its online state and the HART
 * device status value. If the button is offline, it is marked not writable. If it is online, it is
 * writable unless the status equals one of eight listed values exactly. A validity attribute check
 * on the button follows on every path.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Domain;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Domain;
using CoDIA.Extension.Frameworks.Framework.Domain;
using CoDIA.Extension.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.CommandDomain.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Frequency;
using CoDIA.Extension.Frameworks.DataObjects.Frequency.Burst;
using CoDIA.Extension.Frameworks.DataObjects.PhysicalLayer;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Edge;
using CoDIA.Extension.Frameworks.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class that represents an IDataObjectDependency
    /// </summary>
    public class Commissioning20_Button_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The calculation to execute for this dependency. 
        /// </summary>    
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The button itself is the data object whose attributes this dependency sets.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject dataObject_Button_Device = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject;
            // Index 0 holds the HART device status as a 16-bit bit-enumerated object.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argListed_HARTDeviceStatus = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            // The status is registered through CheckArgument before its value is compared.
            calcInfo.CheckArgument(argListed_HARTDeviceStatus);

            // When the parameter is offline it stays non-writable; otherwise the status decides.
            if (!calcInfo.IsParameterOnline(dataObject_Button_Device))
            {
                // The status branch is skipped here, so the status has no effect while offline.
                dataObject_Button_Device.IsDeviceWritable = false;
            }
            else if (argListed_HARTDeviceStatus.Value != 0x100 && argListed_HARTDeviceStatus.Value != 0x400 && argListed_HARTDeviceStatus.Value != 0x1000 && argListed_HARTDeviceStatus.Value != 0x500 && argListed_HARTDeviceStatus.Value != 0x1100 && argListed_HARTDeviceStatus.Value != 0x1400 && argListed_HARTDeviceStatus.Value != 0x1500 && argListed_HARTDeviceStatus.Value != 0x200)
            {
                // Each comparison tests exact equality, not individual bits. A status of 0x0 or
                // 0x300, for example, matches none of the eight values and lands here.
                dataObject_Button_Device.IsDeviceWritable = true;

            }
            else
            {
                // The status equals one of 0x100, 0x200, 0x400, 0x500, 0x1000, 0x1100, 0x1400 or
                // 0x1500.
                dataObject_Button_Device.IsDeviceWritable = false;
            }
            // This runs on every branch, after IsDeviceWritable has been assigned.
            calcInfo.CheckAttribute(dataObject_Button_Device, "Validity");
        }
    }
}
