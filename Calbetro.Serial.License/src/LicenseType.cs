namespace Calbetro.Serial.License
{
    /// <summary>
    /// The serial type enum holding types supported by <see cref="Serial"/> class.
    /// </summary>
    public enum LicenseType
    {
        /// <summary>
        /// Values follow declaration order from 0, so the order must stay fixed.
        /// </summary>
        Trial,
        Commercial
    }
}
