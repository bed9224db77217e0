/*
 * Editable view model: loads by id, begins, cancels or saves edits, and reports whether it is
 * modified.
 */
using System.Threading.Tasks;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
   
    public interface IEditableViewModel
    {
        bool IsModified { get; }
        string ObjectId { get; set; }        
        Task LoadAsync(string id);
        void BeginEdit();
        void CancelEdit();
        Task SaveAsync();
    }
}
