using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Object: PSSILProofTest
    /// 
    /// If the code needs to be changed, it is recommended to leave this file untouched and to create a new one for further changes. 
    ///
    /// Argument for the dependency: Dependent variable Validity
    ///    argument 1: "SafetySwOptions":                           Variable Name(AWB), Deivce Variable Name (ANSI C), local name: SafetySwOptions
    ///    argument 2: "BusinessSchemaFunctions":                  Variable Name(AWB), Deivce Variable Name (ANSI C), local name: BusinessSchemaFunctions
    ///    argument 3: "PS_ProofTest.AlarmValueActual":            Variable Name(AWB), Deivce Variable Name (ANSI C): PS_ProofTest_AlarmValueActual, local name: PS_ProofTest_AlarmValueActual
    ///    argument 4: "PSHeartbeatVerification":                  Variable Name(AWB), Deivce Variable Name (ANSI C): PSHeartbeatVerification, local name: PSHeartbeatVerification
    ///    argument 5: "PSProofTestPrognosis":                     Variable Name(AWB), Deivce Variable Name (ANSI C): PSProofTestPrognosis, local name: PSProofTestPrognosis
    ///    argument 6: "PS_ProofTest.PS_ProofTestPS_ProofRequest": Variable Name(AWB), Deivce Variable Name (ANSI C): PS_ProofTest_PS_ProofRequest, local name: PS_ProofTest_PS_ProofRequest
    /// 
    /// This CoDIA component has been created with the configuration wizard. 
    /// 
    /// </summary>
    public class PSSILProofTest_Button_GlobalDep : AttributeDependency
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
            // The six arguments are read by position, so their order must match the argument list
            // in the class summary. Each one has a different data-object type, and a wrong type
            // casts to null.
            EDDMethodDataObject targetDataObject = this.DataObject as EDDMethodDataObject;
            EDDBitEnumerated32DataObject SafetySwOptionsArg = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject BusinessSchemaFunctionsArg = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject PS_ProofTest_AlarmValueActualArg = _arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject PSHeartbeatVerificationArg = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject PSProofTestPrognosisArg = _arguments[4] as EDDFloatDataObject;
            EDDBitEnumerated16DataObject PS_ProofTest_PS_ProofRequestArg = _arguments[5] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(SafetySwOptionsArg);
            calcInfo.CheckArgument(BusinessSchemaFunctionsArg);
            calcInfo.CheckArgument(PS_ProofTest_AlarmValueActualArg);
            calcInfo.CheckArgument(PSHeartbeatVerificationArg);
            calcInfo.CheckArgument(PSProofTestPrognosisArg);
            calcInfo.CheckArgument(PS_ProofTest_PS_ProofRequestArg);

            // When the target is not online, writing to the device is turned off first. The
            // proof-test checks below then set IsDeviceWritable on every branch.
            if (!calcInfo.IsParameterOnline(targetDataObject))
            {
                targetDataObject.IsDeviceWritable = false;
            }

            // This is the same visibility rule as the SIL locking button: the proof option bit,
            // the Sil bit or the Whg bit.
            if (((SafetySwOptionsArg.Value & (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcPSSILProof) == (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcPSSILProof) ||
                ((BusinessSchemaFunctionsArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil) == (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil)
                || ((BusinessSchemaFunctionsArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg) == (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg))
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
            if (PS_ProofTest_AlarmValueActualArg.Value != EDD_PS_ProofTest_AlarmValueActual_PS_ProofTest_AlarmValueActual.KeyOn ||
                ((float)PSHeartbeatVerificationArg.Value + (-(float)3.6) == 0 ||
                ((float)PSHeartbeatVerificationArg.Value + (-(float)3.6)) > 0) && ((float)PSProofTestPrognosisArg.Value - (float)PSHeartbeatVerificationArg.Value) > 0)
            // </expression>
            {
                // <expression>
                if ((PS_ProofTest_PS_ProofRequestArg.Value != EDD_PS_ProofTest_PS_ProofRequest_PS_ProofTest_PS_ProofRequest.KeyFailubre) &&
                (PS_ProofTest_PS_ProofRequestArg.Value != EDD_PS_ProofTest_PS_ProofRequest_PS_ProofTest_PS_ProofRequest.KeyBypassUncodedDefect) &&
                (PS_ProofTest_PS_ProofRequestArg.Value != EDD_PS_ProofTest_PS_ProofRequest_PS_ProofTest_PS_ProofRequest.KeyPSMaintenanceMode)
                        )
                    targetDataObject.IsDeviceWritable = calcInfo.IsParameterOnline(targetDataObject);
                else
                    targetDataObject.IsDeviceWritable = false;
                // </expression>
            }
            else
            {
                // <expression>
                targetDataObject.IsDeviceWritable = false;
                // </expression>
            }

            // This runs after visibility and writability are both set, so the validity check sees
            // their final values.
            calcInfo.CheckAttribute(targetDataObject, DataObjectAttributeIds.ValidityAttribute);
        }
    }
}
