/*
 * Returns only a TipTitle for Showoutgoing, found by a literal key in
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming.View
{
    public class ShowoutgoingResources
    {
        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_View_Showoutgoing_TipTitle", LocalizationManager.Culture); } }
    }
}
