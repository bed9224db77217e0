/*
 * Id and full name for a user referenced by other contracts.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public class UserModel
    {
        public string Id { get; set; }
        public string FullName { get; set; }
    }
}
