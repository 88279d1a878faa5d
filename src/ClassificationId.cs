/// <summary>
/// Device classification identifiers.
/// </summary>
internal enum ClassificationId
{
    /// <summary>
    /// Every value is set explicitly and they run from 0 to 17 with no gaps, so a new member needs
    /// the next unused number to stay unique.
    /// </summary>
    flow = 0,
    level = 1,
    pressure = 2,
    temperature = 3,
    valve = 4,
    positioner = 5,
    actuator = 6,
    nc_rc = 7,
    encoder = 8,
    speedDrive = 9,
    hmi = 10,
    analogInput = 11,
    analogOutput = 12,
    digitalInput = 13,
    digitalOutput = 14,
    electrochemicalAnalyser = 15,
    dtmSpecific = 16,
    analyser = 17
}
