/*
 * Follows or unfollows any object by id, chosen by the bool.
 */
using System.Threading.Tasks;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
    public interface IUserObjectDao
    {
        Task FollowAsync(string objectId, bool follow);
    }
}
