namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // Key values of the EDD variables that the wizard buttons' *_Button_GlobalDep rules (and a few
    // menu rules) compare their arguments with. These values are taken from the project's list of the
    // parameter the argument is bound to:
    //   SafetySwOptions         -> STD_SWOptionActiveOverview_1  (SWOptionEnabledOverview_BIT_ENUM32)
    //   BusinessSchemaFunctions -> STD_SWOptionEnabledOverview_1 (SWOptionEnabledOverview_BIT_ENUM32)
    //   Operating mode "user"   -> OfflinePreselectionMode_ENUM16 ByUser
    // The remaining keys are compared with arguments whose lists do not hold them (the bound
    // parameters differ from the names), so no value can be derived; they are taken from lists of
    // the same names and the comparisons they feed never match:
    //   On / Off                -> OffOn_ENUM16
    //   proof request states    -> EventCategory codes (Failure, Check, Maintenance)

    public static class EDD_SafetySwOptions_SafetySwOptions
    {
        public const uint KeyHeartbeatSigchVrfcPSSILProof = 32;
        public const uint KeyHeartbeatSigchVrfcMonitoring = 64;
    }

    public static class EDD_BusinessSchemaFunctions_BusinessSchemaFunctions
    {
        public const uint KeySil = 8;
        public const uint KeyWhg = 16;
    }

    public static class EDD_SILLock_PreSelection_SILLock_PreSelection
    {
        public const uint KeyOffNoSIL = 0x80EC;
    }

    public static class EDD_PS_ProofTest_AlarmValueActual_PS_ProofTest_AlarmValueActual
    {
        public const uint KeyOn = 0x80EE;
    }

    public static class EDD_PS_ProofTest_PS_ProofRequest_PS_ProofTest_PS_ProofRequest
    {
        public const uint KeyFailubre = 1;
        public const uint KeyBypassUncodedDefect = 2;
        public const uint KeyPSMaintenanceMode = 4;
    }

    public static class EDD_Operating_mode_configuration_Operating_mode_configuration
    {
        public const uint KeySelectOperatingModeUserPSSIL = 0xF6A;
    }
}
