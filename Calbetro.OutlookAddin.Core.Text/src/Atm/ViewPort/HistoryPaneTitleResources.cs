/*
 * Gives the history pane's ClearAll label, resolved on each read against
 * LocalizationManager.Culture, so a culture change shows on the next access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Atm.ViewPort
{
	public class HistoryPaneTitleResources
	{
		public static string ClearAll
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_ViewPort_HistoryPaneTitle_ClearAll", LocalizationManager.Culture); }
		}
	}
}
