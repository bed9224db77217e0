/*
 * Settings bag for an OAuth exchange: the target URI, a code, headers, parameters, an API-key
 * pair, an OAuth pair and how the parameters are serialized. Every member is settable and starts
 * null or at its enum default.
 */
using System.Collections.Generic;

namespace Calbetro.Tracker.DomainModel
{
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
