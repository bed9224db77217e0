/*
 * Holds the ClearAll string, whose key is ViewPortResources.HistoryPaneTitle's key with _ClearAll
 * appended.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Atm.ViewPort
{
    public class HistoryPaneTitleResources
    {
        public static string ClearAll
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_ViewPort_HistoryPaneTitle_ClearAll", LocalizationManager.Culture);
            }
        }
    }
}
