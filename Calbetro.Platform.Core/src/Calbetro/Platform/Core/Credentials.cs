/*
 * Pairs a user identifier with authorization data of any type.
 */
namespace Calbetro.Platform.Core
{
    public class Credentials
    {
        public UserId User { get; set; }

        public object AuthorizationData { get; set; }
    }
}
