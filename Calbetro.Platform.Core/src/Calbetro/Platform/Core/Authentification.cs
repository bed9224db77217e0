namespace Calbetro.Platform.Core
{
    public enum Authentification
    {
        /// <summary>
        /// Builtin has value 0, so it is the default authentication mode.
        /// </summary>
        Builtin,
        Ldap,
        /// <summary>
        /// No scheme of its own: a sign-in checked elsewhere (domain impersonation).
        /// </summary>
        None,
    }
}
