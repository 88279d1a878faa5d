namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// UserLevels as from DTM spec IFDT2.7 frame. This is an FDT enumeration when user has to change enums.
    /// </summary>
    public enum EnumFDTUserLevel
    {
        FDTUserLevel_enObserver = 0,
        FDTUserLevel_enOperator = 1,
        FDTUserLevel_enMaintenance = 2,
        FDTUserLevel_enPlanningEngineer = 3
    }

    /// <summary>
    /// Local levels start at 1 rather than 0. Levels 4 and 5 sit above Service so that custom
    /// parameters stay hidden from lower levels.
    /// </summary>
    public enum EnumLocalUserLevel
    {
        // For normal handling of the DD
        LocalUserLevel_Operator = 1,
        /// <summary>
        /// The value is 2, the same number as FDTUserLevel_enMaintenance.
        /// </summary>
        LocalUserLevel_Maintenance = 2,
        LocalUserLevel_Service = 3,

        // Custom levels defined in environment variables by the configuration software
        // To hide custom parameters that can change the operation of the device for uninstructed users
        LocalUserLevel_Production = 4,
        /// <summary>
        /// Development is the highest local level.
        /// </summary>
        LocalUserLevel_Development = 5
    }
}
