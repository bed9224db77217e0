/*
 * Endpoint extended with connection settings: an authentication mode, user and OAuth credential
 * pairs, and extra headers. Each member defaults to null or the enum default.
 */
using System.Collections.Generic;

namespace Calbetro.Tracker.DomainModel
{
	public class WebServiceEndpointConfiguration : WebServiceEndpoint
	{
		public AuthenticationMode AuthenticationMode { get; set; }

		public CredentialPair UserCredentials { get; set; }

		public CredentialPair OAuthAccessCredentials { get; set; }

		public Dictionary<string, string> Headers { get; set; }
	}
}
