/*
 * Declares how employee view models are obtained: synchronously from EmployeeData or a Reference,
 * or as an asynchronously produced array.
 */
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;

namespace Calbetro.OutlookAddin.Project.UI.Services
{
    public interface IEmployeeService
    {
        EmployeeViewModel Get(EmployeeData employee);
        EmployeeViewModel Get(Reference reference);
        Task<EmployeeViewModel[]> ListAsync();
    }
}
