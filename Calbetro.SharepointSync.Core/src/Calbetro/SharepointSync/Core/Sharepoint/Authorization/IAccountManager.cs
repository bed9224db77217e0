/*
 * Impersonates a domain account from its name and password, returning a token.
 */
namespace Calbetro.SharepointSync.Core.Sharepoint.Authorization
{
    public interface IAccountManager
    {
        ImpersonationToken ImpersonateAs(string domain, string name, string password);
    }
}
