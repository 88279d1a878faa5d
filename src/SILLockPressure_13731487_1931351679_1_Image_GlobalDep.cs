using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Object: SILLockPressure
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
    public class SILLockPressure_13731487_1931351679_1_Image_GlobalDep : AttributeDependency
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
            // The image rule reads SafetySwOptions only in its last branch. The logo choice is
            // driven by the Sil and Whg bits of BusinessSchemaFunction.
            EDDImageDataObject targetDataObject = this.DataObject as EDDImageDataObject;
            EDDBitEnumerated32DataObject SafetySwOptionsArg = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject BusinessSchemaFunctionArg = _arguments[1] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(SafetySwOptionsArg);
            calcInfo.CheckArgument(BusinessSchemaFunctionArg);

            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockPressure_13731487_1931351679_1");

            // <image item="13731487" identifier="CoDIA__SILLock__Graphic" name="Security Icon">
            if (((BusinessSchemaFunctionArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil) == (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil)
                && ((BusinessSchemaFunctionArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg) != (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg))
            {
                // Sil set and Whg clear selects the SIL logo. The four conditions exclude one
                // another, so at most one Path is assigned per run.
                targetDataObject.Path = new
                        LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }
            // </image>

            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockPressure_13731487_1931351679_1");

            // <image item="13731487" identifier="CoDIA__SILLock__Graphic" name="Security Icon">
            if (((BusinessSchemaFunctionArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil) == (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil)
                && ((BusinessSchemaFunctionArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg) == (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg))
            {
                // Both Sil and Whg set selects the combined logo.
                targetDataObject.Path = new
                        LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }
            // </image>

            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockPressure_13731487_1931351679_1");

            // <image item="13731487" identifier="CoDIA__SILLock__Graphic" name="Security Icon">
            if (((BusinessSchemaFunctionArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil) != (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil)
                && ((BusinessSchemaFunctionArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg) == (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg))
            {
                // Whg set and Sil clear selects the WHG logo.
                targetDataObject.Path = new
                        LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }
            // </image>

            Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockPressure_13731487_1931351679_1");

            // <image item="13731487" identifier="CoDIA__SILLock__Graphic" name="Security Icon">
            if (((BusinessSchemaFunctionArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil) != (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeySil)
                && ((BusinessSchemaFunctionArg.Value & (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg) != (uint)EDD_BusinessSchemaFunctions_BusinessSchemaFunctions.KeyWhg)
                && ((SafetySwOptionsArg.Value & (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcPSSILProof) == (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcPSSILProof))
            {
                // The heartbeat icon is used only when neither Sil nor Whg is set and the proof
                // option bit is set. If all three are clear, Path is not assigned, and the image
                // keeps whatever path it already had.
                targetDataObject.Path = new
                        LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }
            // </image>

            calcInfo.CheckAttribute(targetDataObject, DataObjectAttributeIds.PathAttribute);
            Log.Debug(this, "Image Dependencies of menu SILLockPressure");
        }
    }
}
