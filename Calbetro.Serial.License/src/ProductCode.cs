namespace Calbetro.Serial.License
{
    /// <summary>
    /// Gets the product code of the Calbetro program.
    /// </summary>
    public enum ProductCode
    {
        /// <summary>
        /// None is 0, the default for an unset field; appending keeps existing codes.
        /// </summary>
        None,
        TaskManagement,
        Tracker,
        OutlookPlugin,
        Rdp,
        Project,
        Integration,
        SharepointSync,
        TrackerRequestor,
        Platform,
        Full,
        SharepointIntegration = SharepointSync,
    }
}
