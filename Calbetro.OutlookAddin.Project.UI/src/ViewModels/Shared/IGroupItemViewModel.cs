/*
 * Group item that exposes only whether it is new.
 */
namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
  
    public interface IGroupItemViewModel
    {
        bool IsNew { get; }
    }
}
