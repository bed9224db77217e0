namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Undefined is 0, so an instance left unset reads as Undefined.
    /// </summary>
    public enum TokenImpersonationType
    {
        /// <summary>
        /// Event typeis undefined, current model corrupted.
        /// </summary>
        Undefined,

        /// <summary>
        /// Authorization token describes owner only.
        /// </summary>
        Identify,

        /// <summary>
        /// Authorization token describes real owner and another impersonated user.
        /// </summary>
        Impersonate
    }
}
