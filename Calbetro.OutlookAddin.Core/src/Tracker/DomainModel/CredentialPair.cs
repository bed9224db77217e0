/*
 * Token and secret set once in the constructor. The setters are private and neither value is
 * checked for null.
 */
namespace Calbetro.Tracker.DomainModel
{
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
}
