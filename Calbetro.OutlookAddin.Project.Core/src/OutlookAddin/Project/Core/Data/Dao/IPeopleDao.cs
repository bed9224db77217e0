/*
 * Asynchronous contract for people data: granting an achievement for an award to recipients and
 * share-with ids, listing all or only active users, fetching one employee by id, and opening an
 * avatar stream from a URL.
 */
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
    public interface IPeopleDao
    {
        Task<string> CreateAchievementAsync(string awardId, string[] toIds, string[] shareWithIds, string description);

        Task<List<EmployeeData>> ListAllUsersAsync();

        Task<List<EmployeeData>> ListActiveUsersAsync();

        Task<EmployeeData> GetEmployeeDetails(string id);

        Task<EmployeeData[]> ListEmployeesAsync();

        Task<Stream> LoadAvatarAsync(string avatarUrl);
    }
}
