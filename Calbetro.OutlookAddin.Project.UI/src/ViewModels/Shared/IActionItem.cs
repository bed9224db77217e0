/*
 * Action bound to a Reference, with parameterless Execute and CanExecute methods.
 */
using Calbetro.OutlookAddin.Project.Core.Data.Model;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
    public interface IActionItem
    {
        Reference Reference { get; }        
        void Execute();
        bool CanExecute();
    }
}
