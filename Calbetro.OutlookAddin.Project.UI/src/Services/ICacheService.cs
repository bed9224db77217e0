/*
 * Declares a cache of reference data for the UI: employee, award, skill, container and project
 * arrays, timesheet settings and the connected user's info. Find methods look up single items by
 * id, and the Load...CacheAsync methods each return a Task for one area of data. Clear and
 * ReloadEmployees act on the cache as a whole or on employees alone.
 */
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.UI.Services
{
    public interface ICacheService
    {
        EmployeeViewModel[] ActiveEmployees { get; }
        EmployeeViewModel[] AllEmployees { get; }
        AwardViewModel[] Awards { get; }
        ContainerReferenceViewModel[] Containers { get; }
        Container[] MyWorkContainers { get; }        
        Reference[] Projects { get; }
        SkillViewModel[] Skills { get; }
        TimesheetSettings TimesheetSettings { get; }
        ConnectedAccountInfo UserInfo { get; }
        
        void Clear();

        /// <summary>
        /// NotNull is only an annotation for analysis tools and does not check the argument at run
        /// time.
        /// </summary>
        AwardViewModel FindAward([NotNull] string awardId);
        Reference FindContainer([NotNull] string id);
        /// <summary>
        /// Unlike the other Find methods, this one is asynchronous and takes no id.
        /// </summary>
        Task<EmployeeViewModel> FindCurrentUser();
        EmployeeViewModel FindEmployee([NotNull] string accountId);
        SkillViewModel FindSkill([NotNull] string skillId);
        
        Task LoadActivityCacheAsync();
        Task LoadDocumentsCacheAsync();
        Task LoadPeopleCacheAsync();
        Task LoadStoreCacheAsync();
        Task LoadTasksCacheAsync();
        Task LoadTimesheetsCacheAsync();

        Task ReloadEmployees();
        /// <summary>
        /// FindProject is the only lookup whose id parameter carries no NotNull annotation.
        /// </summary>
        Reference FindProject(string id);
    }
}
