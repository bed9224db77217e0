/*
 * Pairs an account identifier with its user role; both are set by the constructor and are
 * read-only from outside.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data
{
    public class ConnectedAccountInfo
    {
        public ConnectedAccountInfo(string id, UserRole role)
        {
            Id = id;
            Role = role;
        }

        public string Id { get; private set; }

        public UserRole Role { get; private set; }
    }
}
