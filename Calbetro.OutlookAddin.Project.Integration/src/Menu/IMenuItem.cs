/*
 * Describes one menu command whose display state and bound action item can be read and changed,
 * with calls that refresh that action or reset its group state.
 */
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.Integration.Menu
{
    internal interface IMenuItem
	{
		string ActionId { get; }

		string Caption { get; set; }
		
		bool IsEnabled { get; set; }
		
		string Tooltip { get; set; }
		
		bool Visible { get; set; }

        IActionItem Action { get; set; }

        void UpdateAction();

        void SetDefaultGroupItemState();
    }
}
