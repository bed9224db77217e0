/*
 * Asks the server's core service to set whether the current connection follows an object,
 * identified by its id.
 */
using System.Threading.Tasks;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
    public class UserObjectDao : DaoBase, IUserObjectDao
    {
        public UserObjectDao(Connection connection)
            : base(connection)
        {
        }

        /// <summary>
        /// The follow flag goes to the server unchanged, so false is sent as a request to stop
        /// following. The returned task is not awaited here, so the caller sees any failure from
        /// the call.
        /// </summary>
        public Task FollowAsync(string objectId, bool follow)
        {
            if (objectId == null) throw new System.ArgumentNullException("objectId");
            return Connection.CoreService.ObjectFollowAsync(objectId, follow);
        }
    }
}
