/*
 * Gives the localized ClearAll caption for the history pane title. Its key is
 * ViewPortResources.HistoryPaneTitle's key plus _ClearAll.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Atm.ViewPort
{
    public class HistoryPaneTitleResources
    {
        public static string ClearAll
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_ViewPort_HistoryPaneTitle_ClearAll", LocalizationManager.Culture);
            }
        }
    }
}
