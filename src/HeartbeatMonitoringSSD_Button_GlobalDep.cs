/*
 * Sets the visibility and writability of a method button from a 32-bit availability value, the
 * HART device status and the button's online state. The button is shown when bit 0x40 of the
 * availability value is set. It is writable when it is online and the status is not one of eight
 * listed values. A validity attribute check follows on every path.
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
    public class HeartbeatMonitoringSSD_Button_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The calculation to execute for this dependency. 
        /// </summary>    
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The button itself is the data object whose IsVisible and IsDeviceWritable are set.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject dataObject_Button_Device = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject;
            // Index 0 is the 32-bit bit-enumerated availability value.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argListed_RegOperationAvailabilityForRBE008 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            // Index 1 is the 16-bit HART device status.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argListed_HARTDeviceStatus = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            // Both arguments are registered through CheckArgument before their values are read.
            calcInfo.CheckArgument(argListed_RegOperationAvailabilityForRBE008);
            calcInfo.CheckArgument(argListed_HARTDeviceStatus);

            // Being offline clears writability, and the status comparison below keeps it cleared
            // while offline.
            if (!calcInfo.IsParameterOnline(dataObject_Button_Device))
            {
                // IsDeviceWritable is reassigned further down on every path, so this value does
                // not survive the method.
                dataObject_Button_Device.IsDeviceWritable = false;
            }
            // Only bit 0x40 is tested, whereas the application button also requires 0x20. For
            // example, 0x40 shows this button, while 0x20 alone hides it.
            if ((argListed_RegOperationAvailabilityForRBE008.Value & 0x40) == 0x40)
            {
                // Visibility is set independently of the online state.
                dataObject_Button_Device.IsVisible = true;
            }
            else
            {
                dataObject_Button_Device.IsVisible = false;
            }
            // This is the same exact-value list as the other status rules. Any other value,
            // including combinations not listed such as 0x300, enables the button while online.
            if (argListed_HARTDeviceStatus.Value != 0x100 && argListed_HARTDeviceStatus.Value != 0x400 && argListed_HARTDeviceStatus.Value != 0x1000 && argListed_HARTDeviceStatus.Value != 0x500 && argListed_HARTDeviceStatus.Value != 0x1100 && argListed_HARTDeviceStatus.Value != 0x1400 && argListed_HARTDeviceStatus.Value != 0x1500 && argListed_HARTDeviceStatus.Value != 0x200)
            {
                // For a status outside the list, writability equals the online state: online gives
                // true, and offline gives false.
                dataObject_Button_Device.IsDeviceWritable = calcInfo.IsParameterOnline(dataObject_Button_Device);

            }
            else
            {
                // The status equals one of 0x100, 0x200, 0x400, 0x500, 0x1000, 0x1100, 0x1400 or
                // 0x1500, so the button is not writable.
                dataObject_Button_Device.IsDeviceWritable = false;
            }
            // This runs on every branch, after both attributes have been assigned.
            calcInfo.CheckAttribute(dataObject_Button_Device, "Validity");
        }
    }
}
