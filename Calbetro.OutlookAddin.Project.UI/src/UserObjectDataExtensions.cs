/*
 * Resolves a named reference on a UserObjectData to an EmployeeViewModel, replacing a plain
 * reference with the cached view model.
 */
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.UI
{
    public static class UserObjectDataExtensions
    {
        #region Public Members

        public static EmployeeViewModel GetEmployeeReference(this UserObjectData item, string propertyName)
        {
            var employee = item.GetReference(propertyName);
            if (employee == null)
            {
                return null;
            }
            var viewModel = employee as EmployeeViewModel;
            if (viewModel != null)
            {
                return viewModel;
            }
            // A plain reference is looked up by Id in the cache service and written back, so a
            // later call for the same property can return it at the cast above without a lookup.
            viewModel = IoC.Get<ICacheService>().FindEmployee(employee.Id);
            item.SetReference(propertyName, viewModel);
            return viewModel;
        }

        #endregion
    }
}
