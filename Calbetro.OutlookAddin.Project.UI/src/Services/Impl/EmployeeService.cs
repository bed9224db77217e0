/*
 * Builds employee view models from employee data and lists employees through the current data
 * provider, with the base class handling shared listing and image loading. Each view model gets
 * the cache service, which is resolved from the IoC container on first use. Each view model also
 * starts loading its small and large avatars, and the results reach the view model through
 * callbacks.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;

namespace Calbetro.OutlookAddin.Project.UI.Services.Impl
{
    public class EmployeeService : ObjectServiceBase<EmployeeData, EmployeeViewModel>, IEmployeeService
    {
        /// <summary>
        /// Resolved lazily instead of injected: the first Get does the lookup and later calls reuse
        /// it.
        /// </summary>
        private ICacheService cacheService;

        private ICacheService GetCache()
        {
            return cacheService ?? (cacheService = IoC.Get<ICacheService>());
        }

        public EmployeeService([NotNull] IDataService dataService, IErrorService errorService)
            : base(dataService, errorService) {}

        [Localizable(false)]
        protected override string GroupName
        {
            // Localizable(false) marks this as a fixed key, not display text.
            get { return "UserAvatars"; }
        }

        public override EmployeeViewModel Get(EmployeeData model)
        {
            if (model == null)
            {
                return null;
            }

            var vm = new EmployeeViewModel(model, GetCache());

            // The view model is returned at once; the avatar properties are filled by the
            // callbacks handed to LoadImage.
            LoadImage(0, model.AvatarUrl, i => vm.Avatar = i);
            LoadImage(1, model.AvatarUrlLarge, i => vm.AvatarLarge = i);

            return vm;
        }

        /// <summary>
        /// Wraps the reference in an EmployeeData so it takes the same path as Get(EmployeeData); a
        /// null reference yields null.
        /// </summary>
        public EmployeeViewModel Get(Reference reference)
        {
            if (reference == null)
            {
                return null;
            }

            return Get(new EmployeeData(reference));
        }

        protected override Task<EmployeeData[]> ListAsyncInternal(IDataProvider dataProvider)
        {
            return dataProvider.People.ListEmployeesAsync();
        }
    }
}
