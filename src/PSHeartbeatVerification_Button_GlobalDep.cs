using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Object: PSHeartbeatVerification
    /// 
    /// If the code needs to be changed, it is recommended to leave this file untouched and to create a new one for further changes. 
    ///
    /// Argument for the dependency: Dependent variable Validity
    ///    argument 1: "SafetySwOptions":                         Variable Name(AWB), Deivce Variable Name (ANSI C), local name: SafetySwOptions
    ///    argument 2: "SafetySwOptions.KeyHeartbeatSigchVrfcPS": Variable Name(AWB), Deivce Variable Name (ANSI C): SafetySwOptions, local name: SafetySwOptions_KeyHeartbeatSigchVrfcPS
    /// 
    /// This CoDIA component has been created with the configuration wizard. 
    /// 
    /// </summary>
    public class PSHeartbeatVerification_Button_GlobalDep : AttributeDependency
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
            // Only the first argument is read. The second argument listed in the summary is never
            // used in this calculation.
            EDDMethodDataObject targetDataObject = this.DataObject as EDDMethodDataObject;
            EDDBitEnumerated32DataObject SafetySwOptionsArg = _arguments[0] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(SafetySwOptionsArg);

            // When the target is not online, writing to the device is turned off. Nothing later in
            // this method sets IsDeviceWritable again, so the button stays locked until it is
            // online.
            if (!calcInfo.IsParameterOnline(targetDataObject))
            {
                targetDataObject.IsDeviceWritable = false;
            }

            // Visibility depends on a single bit. The button is shown only when every bit of
            // KeyHeartbeatSigchVrfcPSSILProof is set in SafetySwOptions.
            if (((SafetySwOptionsArg.Value & (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcPSSILProof) == (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcPSSILProof))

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

            // This runs after visibility has been decided, so the validity check sees the final
            // value.
            calcInfo.CheckAttribute(targetDataObject, DataObjectAttributeIds.ValidityAttribute);
        }
    }
}
