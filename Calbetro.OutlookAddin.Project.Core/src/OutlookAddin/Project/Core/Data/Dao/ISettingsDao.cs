/*
 * Asynchronous loading of settings catalogs, awards and skills as arrays, and of a resource stream
 * by URL.
 */
using System.IO;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
    public interface ISettingsDao
    {
        Task<Award[]> ListAwardsAsync();

        Task<Stream> LoadResourceAsync(string url);

        Task<Skill[]> ListSkillsAsync();
    }
}
