/*
 * Builds EmployeeViewModel objects for every user the current data provider lists, copying avatars
 * from the employee cache. Each user is looked up in the cache first; a miss triggers one cache
 * reload and a second lookup before the view model is built.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.People
{
    public class PeopleListLoader
    {
        #region Constructors

        public PeopleListLoader([NotNull] IDataService dataService, [NotNull] ICacheService cacheService)
        {
            if (dataService == null)
            {
                throw new ArgumentNullException("dataService");
            }
            if (cacheService == null)
            {
                throw new ArgumentNullException("cacheService");
            }

            this.dataService = dataService;
            this.cacheService = cacheService;
        }

        #endregion

        #region Fields

        private readonly ICacheService cacheService;
        private readonly IDataService dataService;

        #endregion

        #region Methods

        public async Task<IEnumerable<EmployeeViewModel>> LoadEmployeesAsync()
        {
            var provider = await dataService.GetCurrentDataProviderAsync();
            var data = await provider.People.ListAllUsersAsync();
            var list = new List<EmployeeViewModel>();
            foreach (var i in data)
            {
                var c = cacheService.FindEmployee(i.Id);
                if (c == null)
                {
                    // The reload is awaited once per missing user, so n users absent from the
                    // cache cost up to n reloads; for users A, B and C with only B missing, the
                    // cache reloads once, and if B is still absent it is added without avatars
                    // copied.
                    await cacheService.ReloadEmployees();
                    c = cacheService.FindEmployee(i.Id);
                }
                var o = new EmployeeViewModel(i, cacheService);
                if (c != null)
                {
                    o.Avatar = c.Avatar;
                    o.AvatarLarge = c.AvatarLarge;
                }
                list.Add(o);
            }

            return list;
        }
        #endregion
    }
}
