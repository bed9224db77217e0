/*
 * Asynchronous listing of project references and of all or my-work containers, plus a core web
 * service request that yields no result.
 */
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;

namespace Calbetro.OutlookAddin.Project.Core.Data.Dao
{
    public interface IPrototypeDao
    {
        Task<Reference[]> ListProjectsAsync();

        Task<Container[]> ListContainersAsync();

        Task<Container[]> ListMyWorkContainersAsync();

        Task RequestCoreWebServiceAsync();
    }
}
