/*
 * Loads activity for a subject, given its id, asynchronously.
 */
using System.Threading.Tasks;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity
{
  
    public interface ISubjectActivityViewModel
    {
        Task LoadAsync(string id);
    }
}
