/*
 * Returns localized viewport texts, each resolved again for LocalizationManager.Culture on every
 * read. HistoryPaneTitleResources nests further keys under the history pane title key.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Atm
{
    public class ViewPortResources
    {
        public static string HistoryPaneTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_ViewPort_HistoryPaneTitle", LocalizationManager.Culture);
            }
        }

        public static string UserSettings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_ViewPort_UserSettings", LocalizationManager.Culture);
            }
        }
    }
}
