namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Undefined is 0 and the default; per its comment it should not be registered.
    /// </summary>
    public enum TriggerAction
    {
        /// <summary>
        /// Undefined action type, should not be registered.
        /// </summary>
        Undefined = 0,

        /// <summary>
        /// Add value to a list or set a value to a scalar.
        /// </summary>
        Add = 1,

        /// <summary>
        /// Remove values from a list or clear a scalar.
        /// </summary>
        Remove = 2,

        /// <summary>
        /// Clear property value.
        /// </summary>
        Clear = 3,

        /// <summary>
        /// Replace existing value with a new value.
        /// </summary>
        Replace = 4,
    }
}
