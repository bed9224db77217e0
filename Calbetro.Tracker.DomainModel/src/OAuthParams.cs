/*
 * Carries what an OAuth exchange needs: the target Uri, a code, extra headers and parameters, a
 * serialization type and two token/secret pairs.
 */
using System.Collections.Generic;

namespace Calbetro.Tracker.DomainModel
{
    /// <summary>
    /// Both values are set only through the constructor, because the setters are private.
    /// </summary>
    public class CredentialPair
    {
        public CredentialPair(string token, string secret)
        {
            Token = token;
            Secret = secret;
        }

        public string Token { get; private set; }
        public string Secret { get; private set; }
    }

    public class OAuthParameters
    {
        public string Uri { get; set; }
        public string Code { get; set; }
        public Dictionary<string, string> Headers { get; set; }
        public Dictionary<string, string> Parameters { get; set; }
        public CredentialPair ApiKeyPair { get; set; }
        public CredentialPair OAuthPair { get; set; }
        public ParametersSerializationType SerializationType { get; set; }
    }
}
