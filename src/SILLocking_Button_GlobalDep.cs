using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Object: SILLocking
    /// 
    /// If the code needs to be changed, it is recommended to leave this file untouched and to create a new one for further changes. 
    ///
    /// Argument for the dependency: Dependent variable Validity
    ///    argument 1: "SafetySwOptions":        Variable Name(AWB), Deivce Variable Name (ANSI C), local name: SafetySwOptions
    ///    argument 2: "BusinessSchemaFunctions": Variable Name(AWB), Deivce Variable Name (ANSI C), local name: BusinessSchemaFunctions
    ///    argument 3: "SILLock_PreSelection":    Variable Name(AWB), Deivce Variable Name (ANSI C), local name: SILLock_PreSelection
    /// 
    /// This CoDIA component has been created with the configuration wizard. 
    /// 
    /// </summary>
    public class SILLocking_Button_GlobalDep : AttributeDependency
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
            // The three arguments are read by position, so their order must match the argument
            // list in the class summary. A failed cast leaves the local null, and that null is
            // handed to CheckArgument.
            EDDMethodDataObject targetDataObject = this.DataObject as EDDMethodDataObject;
            EDDBitEnumerated32DataObject SafetySwOptionsArg = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject BusinessSchemaFunctionsArg = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated16DataObject SILLock_PreSelectionArg = _arguments[2] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(SafetySwOptionsArg);
            calcInfo.CheckArgument(BusinessSchemaFunctionsArg);
            calcInfo.CheckArgument(SILLock_PreSelectionArg);

            // When the target is not online, writing to the device is turned off first. The
            // selection check further down then sets IsDeviceWritable on both of its branches.
            if (!calcInfo.IsParameterOnline(targetDataObject))
            {
                targetDataObject.IsDeviceWritable = false;
            }

            // The button is shown when any one of three bits is set: the heartbeat
            // verification/proof option in SafetySwOptions, or the Sil or Whg bit in
            // BusinessSchemaFunctions. Each test masks with the key and compares the result to the
            // key, so every bit of the key must be set.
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
            if (SILLock_PreSelectionArg.Value != EDD_SILLock_PreSelection_SILLock_PreSelection.KeyOffNoSIL && calcInfo.IsParameterOnline(targetDataObject))
            {
                // Any pre-selection other than KeyOffNoSIL unlocks the button while online. Visibility and
                // writability are decided independently, so a hidden button can still be writable.
                targetDataObject.IsDeviceWritable = true;
            }
            // </expression>
            else
            {
                // <else>
                targetDataObject.IsDeviceWritable = false;
                // </else>
            }

            // This runs after both visibility and writability are set, so the validity attribute
            // is checked against their final values.
            calcInfo.CheckAttribute(targetDataObject, DataObjectAttributeIds.ValidityAttribute);
        }
    }
}
