namespace Calbetro.Serial.License
{
    /// <summary>
    /// Serials receive result.
    /// </summary>
    public enum SerialsResponseResult
    {
        /// <summary>
        /// There is valid serials list.
        /// </summary>
        Success,

        /// <summary>
        /// Account credentials not recognized or empty.
        /// </summary>
        AuthFailed,

        /// <summary>
        /// Some problem with licence server occured.
        /// </summary>
        SerialsReadFailed,

        /// <summary>
        /// Message sent was of a wrong format.
        /// </summary>
        InvalidRequest,

        /// <summary>
        /// The numeric value is parsed straight from the reply's result attribute, so the order
        /// must match the server: Success is 0 and this is 4.
        /// </summary>
        InvalidHardware
    }
}
