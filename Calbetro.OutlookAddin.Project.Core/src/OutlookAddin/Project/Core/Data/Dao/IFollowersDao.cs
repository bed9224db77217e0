/*
 * Asynchronous contract that lists and sets the followers of an object, each follower given as an
 * employee id string.
 */
using System.Threading.Tasks;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
    public interface IFollowersDao
    {
        Task<string[]> ListObjectFollowersAsync(string objectId);
        Task SetObjectFollowersAsync(string objectId, string[] employeeIds);
    }
}
