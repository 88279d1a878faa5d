/*
 * Sets the visibility and writability of a method button from two device values and the button's
 * online state. Visibility depends only on bits 0x20 and 0x40 of a 32-bit availability value.
 * Writability is false for the eight listed HART status values; otherwise it equals the button's
 * online state. A validity attribute check follows on every path.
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
    public class HeartbeatMonitoringApplication_Button_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The calculation to execute for this dependency. 
        /// </summary>    
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The button itself is the data object whose IsVisible and IsDeviceWritable are set.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject dataObject_Button_Device = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject;
            // Index 0 is the 32-bit bit-enumerated availability value, which is tested for
            // visibility.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argListed_RegOperationAvailabilityForRBE008 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            // Index 1 is the 16-bit HART device status, which is tested for writability.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argListed_HARTDeviceStatus = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            // Both arguments are registered through CheckArgument before their values are used.
            calcInfo.CheckArgument(argListed_RegOperationAvailabilityForRBE008);
            calcInfo.CheckArgument(argListed_HARTDeviceStatus);

            // Being offline clears writability here, and the status check below keeps it cleared
            // while offline.
            if (!calcInfo.IsParameterOnline(dataObject_Button_Device))
            {
                // The status block below assigns IsDeviceWritable again on every path, so the
                // final value comes from there.
                dataObject_Button_Device.IsDeviceWritable = false;
            }
            // Both bits must be set. For example, 0x60 passes both masks and shows the button,
            // while 0x40 alone fails the 0x20 test and hides it.
            if (((argListed_RegOperationAvailabilityForRBE008.Value & 0x20) == 0x20) && ((argListed_RegOperationAvailabilityForRBE008.Value & 0x40) == 0x40))
            {
                // Visibility does not depend on the online state, so an offline button can still
                // be visible.
                dataObject_Button_Device.IsVisible = true;
            }
            else
            {
                dataObject_Button_Device.IsVisible = false;
            }
            // The status values are matched exactly, not by bit tests.
            if (argListed_HARTDeviceStatus.Value != 0x100 && argListed_HARTDeviceStatus.Value != 0x400 && argListed_HARTDeviceStatus.Value != 0x1000 && argListed_HARTDeviceStatus.Value != 0x500 && argListed_HARTDeviceStatus.Value != 0x1100 && argListed_HARTDeviceStatus.Value != 0x1400 && argListed_HARTDeviceStatus.Value != 0x1500 && argListed_HARTDeviceStatus.Value != 0x200)
            {
                // For a status outside the list, writability equals the online state: online gives
                // true, and offline gives false.
                dataObject_Button_Device.IsDeviceWritable = calcInfo.IsParameterOnline(dataObject_Button_Device);

            }
            else
            {
                // Any of the eight listed status values makes the button not writable, whether it
                // is online or not.
                dataObject_Button_Device.IsDeviceWritable = false;
            }
           // This runs on every branch, after both attributes have been assigned.
           calcInfo.CheckAttribute(dataObject_Button_Device, "Validity");
        }
    }
}
