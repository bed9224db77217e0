/*
 * Provides one localized ClearAll string, resolved from its fixed key with
 * LocalizationManager.Culture whenever the property is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Atm.ViewPort
{
    public class HistoryPaneTitleResources
    {
        public static string ClearAll
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_ViewPort_HistoryPaneTitle_ClearAll", LocalizationManager.Culture); }
        }
    }
}
