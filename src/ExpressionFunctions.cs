using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Timestamp helpers that return the count of whole seconds since 1970-01-01.
    /// </summary>
    public class ExpressionFunctions
    {
        /// <summary>
        /// The argument is ignored. The result is the current UTC time, whatever the machine's time
        /// zone.
        /// </summary>
        public ulong ProoftestUTCDateTime(ulong SIL_SILProofUTCTimeInt1)
        {
            return Convert.ToUInt64(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1, 0, 0, 0)).TotalSeconds);
        }

        public ulong HBTRUTCDateTime(ulong HBTR_UTCTimeInt1)
        {
            return Convert.ToUInt64(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1, 0, 0, 0)).TotalSeconds);
        }
    }
}
