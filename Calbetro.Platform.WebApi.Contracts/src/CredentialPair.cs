namespace Calbetro.Platform.WebApi.Contracts
{
    /// <summary>
    /// A login and password when a token is asked for; the API token and its secret in the answer.
    /// </summary>
    public class CredentialPair
    {
        public string UserToken { get; set; }
        public string UserSecret { get; set; }
    }
}
