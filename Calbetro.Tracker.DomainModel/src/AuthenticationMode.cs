namespace Calbetro.Tracker.DomainModel
{
    /// <summary>
    /// None is the first member, so an unset value means None.
    /// </summary>
    public enum AuthenticationMode
    {
        None, // no authentication
        Basic, // Basic HTTP via username/password
        OAuth1,
        OAuth2, // ... via access token
        Hmac // https://en.wikipedia.org/wiki/Message_authentication_code#HMAC
    }
}
