/*
 * Endpoint settings extended with an authentication mode and the credential and header settings
 * the different modes use.
 */
using System.Collections.Generic;

namespace Calbetro.Tracker.DomainModel
{
    public class WebServiceEndpointConfiguration : WebServiceEndpoint
    {
        public WebServiceEndpointConfiguration()
        {
            // Headers starts empty, so callers can add to it directly; the credential pairs and
            // the HMAC header list stay null until set.
            Headers = new Dictionary<string, string>();
        }

        public AuthenticationMode AuthenticationMode { get; set; }

        // for Basic auth
        public CredentialPair UserCredentials { get; set; }
        public CredentialPair OAuthAccessCredentials { get; set; }

        // for HMAC
        public List<string> HeadersInvolvedInHashComputing { get; set; }
        public string AuthenticationHeaderName { get; set; }
        public string HMacAuthorizationScheme { get; set; }
        public Dictionary<string, string> Headers { get; set; }
    }
}
