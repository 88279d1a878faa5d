using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Object: HeartbeatMonitoringSPD
    /// 
    /// If the code needs to be changed, it is recommended to leave this file untouched and to create a new one for further changes. 
    ///
    /// Argument for the dependency: Dependent variable Validity
    ///    argument 1: "SafetySwOption":                                              Variable Name(AWB), Deivce Variable Name (ANSI C), local name: SafetySwOptions
    ///    argument 2: "SIL.Heartbeat_CommunicationParameter.Heartbeat_TransferRate": Variable Name(AWB), Deivce Variable Name (ANSI C): Heartbeat_TransferRate, local name: Heartbeat_TransferRate
    /// 
    /// This CoDIA component has been created with the configuration wizard. 
    /// 
    /// </summary>
    public class HeartbeatMonitoringSPD_Button_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method handles the dependency calculation.
        /// It is called by the framework every time when one of the dependent variables has changed and the calculation should be executed.
        /// To change something on a dependent variable just use e.g.:
        ///    targetDataObject.HasMaximumValue = false;
        ///    targetDataObject.Maximum = new CoDIA.BasicDataTypes.Variant(10.5);
        /// The dependent variable is specified in the DependencyServiceProperty.xml (if the DTM is installed on a PC) or the DependencyProperty.xml (if the system contains a DeviceApplication Bridge).
        /// </summary>
        /// <param name="calcInfo">Dependency specific information about the calculation, like the sender of the event, the old, new and last values, ...</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The transfer rate is read as a 16-bit bit-enumeration, yet below it is compared
            // against plain integers rather than enum keys.
            EDDMethodDataObject targetDataObject = this.DataObject as EDDMethodDataObject;
            EDDBitEnumerated32DataObject SafetySwOptionsArg = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated16DataObject Heartbeat_TransferRateArg = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(SafetySwOptionsArg);
            calcInfo.CheckArgument(Heartbeat_TransferRateArg);

            // When the target is not online, writing to the device is turned off first. The
            // transfer-rate check below then sets IsDeviceWritable on both of its branches.
            if (!calcInfo.IsParameterOnline(targetDataObject))
            {
                targetDataObject.IsDeviceWritable = false;
            }

            // The button is shown only when the KeyHeartbeatSigchVrfcMonitoring bit is set. The
            // proof-test option bit plays no part here.
            if (((SafetySwOptionsArg.Value & (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcMonitoring) == (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcMonitoring))

            {
                // <expression>
                targetDataObject.IsVisible = true;
                // </expression>
            }
            else
            {
                // <else>
                targetDataObject.IsVisible = false;
                // </else>
            }
            // <expression>
            if (Heartbeat_TransferRateArg.Value != 256 &&
                Heartbeat_TransferRateArg.Value != 1024 &&
                Heartbeat_TransferRateArg.Value != 4096 &&
                Heartbeat_TransferRateArg.Value != 1280 &&
                Heartbeat_TransferRateArg.Value != 4352 &&
                Heartbeat_TransferRateArg.Value != 5120 &&
                Heartbeat_TransferRateArg.Value != 5376 &&
                Heartbeat_TransferRateArg.Value != 512
                )
            // </expression>
            {
                // <expression>
                targetDataObject.IsDeviceWritable = calcInfo.IsParameterOnline(targetDataObject);
                // </expression>
            }
            else
            {
                // <else>
                targetDataObject.IsDeviceWritable = false;
                // </else>
            }

            // This runs after visibility and writability are both set, so the validity check sees
            // their final values.
            calcInfo.CheckAttribute(targetDataObject, DataObjectAttributeIds.ValidityAttribute);
        }
    }
}
