namespace Calbetro.Platform.WebApi.Contracts
{
    public interface IAuthenticationService
    {
        /// <summary>
        /// Issues (or returns the user's existing) API token for a login and password; null when they are refused.
        /// </summary>
        CredentialPair IssueTokenByLoginAndPassword(CredentialPair credential);

        /// <summary>
        /// Opens a session for the token's owner; returns the session id, or null for an unknown token.
        /// </summary>
        string LoginByToken(string token);
    }
}
