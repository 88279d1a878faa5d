/*
 * Decides whether a device-name string, a second device-name string and a 16-bit manufacturer ID
 * code may be written to the device. Each of the three dependency classes reads one bit-enumerated
 * argument at position 0 and asks calcInfo whether its own data object is online. The object is
 * writable only when it is online and the argument has none of the bits 0x2000, 0x0100, 0x0200,
 * 0x0400 and 0x1000 set. Each DoCalculate ends by passing its object with the attribute name
 * "Handling" to calcInfo.CheckAttribute.
 */
using System.ComponentModel;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Resource;
using CoDIA.Extension.EDDDataTypes.eddlist;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.Resource;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ProxiFieldParameter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.General;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Communication;
using CoDIA.Infrastructure.ExceptionHelper.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Communication.EDDCommunication.Common;
using CoDIA.Services.Communication.EDDCommunication.Enum;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class STD_ENPDeviceName_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Positions of the arguments in the name list of this dependency's DependencyAttribute.
        /// </summary>
        private enum Arguments
        {
            /// <summary>
            /// The only argument, read from index 0 of _arguments as a 16-bit bit-enumerated object
            /// whose bits control write protection.
            /// </summary>
            PropertyWriteprotection = 0
        }

        /// <summary>
        /// Sets DeviceName.IsDeviceWritable from the online state and the protection bits. Every
        /// path through the if/else assigns the flag before the closing CheckAttribute call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // With 'as', a data object or argument of another type becomes null, and the first
            // member access on it then throws.
            EDDStringASCIIDataObject DeviceName = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject PropertyWriteprotection = _arguments[(int)Arguments.PropertyWriteprotection] as EDDBitEnumerated16DataObject;
            // An offline parameter is made non-writable before the argument is checked or read.
            // The branch further down reaches the same result for that case.
            if (!calcInfo.IsParameterOnline(DeviceName))
            {
                DeviceName.IsDeviceWritable = false;
            }


            Log.Debug(this, $"Parameter: STD_ENPDeviceName_1 start WriteProtection Dependency");



            // The argument goes through calcInfo.CheckArgument before its Value is read.
            calcInfo.CheckArgument(PropertyWriteprotection);


            // All five masks must test clear, and 8192 is 0x2000. Example: Value 0x0000 passes
            // every test, so the online state decides. Value 0x0300 has 0x0100 set, so the else
            // branch sets false.
            if ((PropertyWriteprotection.Value & 8192) != 8192 &&
                (PropertyWriteprotection.Value & 0x0100) != 0x0100 &&
                (PropertyWriteprotection.Value & 0x0400) != 0x0400 &&
                (PropertyWriteprotection.Value & 0x0200) != 0x0200 &&
                (PropertyWriteprotection.Value & 0x1000) != 0x1000
                )
            {
                // With no protection bit set, writability follows IsParameterOnline alone.
                if (!calcInfo.IsParameterOnline(DeviceName))
                {
                    DeviceName.IsDeviceWritable = false;
                }
                else
                {
                    DeviceName.IsDeviceWritable = true;
                }

            }
            else
            {
                DeviceName.IsDeviceWritable = false;
            }



            // Runs after IsDeviceWritable has its final value and names the "Handling" attribute
            // of the changed object.
            calcInfo.CheckAttribute(DeviceName, "Handling");
        }
    }   

    public partial class STD_DeviceName_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Positions of the arguments in the name list of this dependency's DependencyAttribute.
        /// </summary>
        private enum Arguments
        {
            PropertyWriteprotection = 0
        }

        /// <summary>
        /// Same rule as the ENP device-name dependency, applied to this class's own ASCII string
        /// object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject DeviceName = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject PropertyWriteprotection = _arguments[(int)Arguments.PropertyWriteprotection] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(DeviceName))
            {
                DeviceName.IsDeviceWritable = false;
            }


            Log.Debug(this, $"Parameter: STD_DeviceName_1 start WriteProtection Dependency");



            calcInfo.CheckArgument(PropertyWriteprotection);


            // Any one of the five bits forces false. Example: Value 0x1001 has 0x1000 set, so the
            // object is not writable even when it is online.
            if ((PropertyWriteprotection.Value & 8192) != 8192 &&
                (PropertyWriteprotection.Value & 0x0100) != 0x0100 &&
                (PropertyWriteprotection.Value & 0x0400) != 0x0400 &&
                (PropertyWriteprotection.Value & 0x0200) != 0x0200 &&
                (PropertyWriteprotection.Value & 0x1000) != 0x1000
                )
            {
                if (!calcInfo.IsParameterOnline(DeviceName))
                {
                    DeviceName.IsDeviceWritable = false;
                }
                else
                {
                    DeviceName.IsDeviceWritable = true;
                }

            }
            else
            {
                DeviceName.IsDeviceWritable = false;
            }



            calcInfo.CheckAttribute(DeviceName, "Handling");
        }
    }

    public partial class STD_ManufacturerID_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Positions of the arguments in the name list of this dependency's DependencyAttribute.
        /// </summary>
        private enum Arguments
        {
            PropertyWriteprotection = 0
        }

        /// <summary>
        /// Same rule again. Only the data object's type differs: a 16-bit unsigned object instead
        /// of an ASCII string.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject ManufacturerIDCode = DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject PropertyWriteprotection = _arguments[(int)Arguments.PropertyWriteprotection] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(ManufacturerIDCode))
            {
                ManufacturerIDCode.IsDeviceWritable = false;
            }


            Log.Debug(this, $"Parameter: STD_ManufacturerID_1 start WriteProtection Dependency");



            calcInfo.CheckArgument(PropertyWriteprotection);


            // Example: Value 0x0001 sets none of the five masked bits, so an online
            // ManufacturerIDCode becomes writable.
            if ((PropertyWriteprotection.Value & 8192) != 8192 &&
                (PropertyWriteprotection.Value & 0x0100) != 0x0100 &&
                (PropertyWriteprotection.Value & 0x0400) != 0x0400 &&
                (PropertyWriteprotection.Value & 0x0200) != 0x0200 &&
                (PropertyWriteprotection.Value & 0x1000) != 0x1000
                )
            {
                if (!calcInfo.IsParameterOnline(ManufacturerIDCode))
                {
                    ManufacturerIDCode.IsDeviceWritable = false;
                }
                else
                {
                    ManufacturerIDCode.IsDeviceWritable = true;
                }

            }
            else
            {
                ManufacturerIDCode.IsDeviceWritable = false;
            }



            // Reports the Handling attribute once the writable state is final.
            calcInfo.CheckAttribute(ManufacturerIDCode, "Handling");
        }
    }

}
