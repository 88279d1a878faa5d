using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Object: SILLockingCode
    /// 
    /// If the code needs to be changed, it is recommended to leave this file untouched and to create a new one for further changes. 
    ///
    /// Argument for the dependency: Dependent variable Path
    ///    argument 1: "SafetySwOptions":        Variable Name(AWB), Deivce Variable Name (ANSI C), local name: SafetySwOptions
    ///    argument 2: "BusinessSchemaFunction": Variable Name(AWB), Deivce Variable Name (ANSI C), local name: BusinessSchemaFunction
    /// 
    /// This CoDIA component has been created with the configuration wizard. 
    /// 
    /// </summary>
    public class SILLockingCode_129786145_1931351679_1_Image_GlobalDep : AttributeDependency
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
            // This uses the same logo rule as the SILLockPressure image: Sil and Whg choose the
            // logo, and the proof option bit is used only when neither is set.
            EDDImageDataObject targetDataObject = this.DataObject as EDDImageDataObject;
            EDDBitEnumerated32DataObject SafetySwOptionsArg = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject BusinessSchemaFunctionArg = _arguments[1] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(SafetySwOptionsArg);
            calcInfo.CheckArgument(BusinessSchemaFunctionArg);

            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockingCode_129786145_1931351679_1");

            // <image item="129786145" identifier="CoDIA__SILLock__Graphic" name="Security Icon">
            if (((BusinessSchemaFunctionArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil) == (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil)
                && ((BusinessSchemaFunctionArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg) != (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg))
            {
                // Sil set and Whg clear selects the SIL logo. The conditions exclude one another,
                // so at most one Path is assigned.
                targetDataObject.Path = new
                        LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }
            // </image>

            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockingCode_129786145_1931351679_1");

            // <image item="129786145" identifier="CoDIA__SILLock__Graphic" name="Security Icon">
            if (((BusinessSchemaFunctionArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil) == (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil)
                && ((BusinessSchemaFunctionArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg) == (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg))
            {
                // Both Sil and Whg set selects the combined logo.
                targetDataObject.Path = new
                        LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }
            // </image>

            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockingCode_129786145_1931351679_1");

            // <image item="129786145" identifier="CoDIA__SILLock__Graphic" name="Security Icon">
            if (((BusinessSchemaFunctionArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil) != (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil)
                && ((BusinessSchemaFunctionArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg) == (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg))
            {
                // Whg set and Sil clear selects the WHG logo.
                targetDataObject.Path = new
                        LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }
            // </image>

            Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockingCode_129786145_1931351679_1");

            // <image item="129786145" identifier="CoDIA__SILLock__Graphic" name="Security Icon">
            if (((BusinessSchemaFunctionArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil) != (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil)
                && ((BusinessSchemaFunctionArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg) != (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg)
                && ((SafetySwOptionsArg.Value & (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcPSSILProof) == (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcPSSILProof))
            {
                // The heartbeat icon needs Sil clear, Whg clear and the proof bit set. If none of
                // the four branches match, the previous Path is kept.
                targetDataObject.Path = new
                        LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }
            // </image>

            calcInfo.CheckAttribute(targetDataObject, DataObjectAttributeIds.PathAttribute);
            Log.Debug(this, "Image Dependencies of menu SILLockingCode");
        }
    }
}
