/*
 * Returns only a TipTitle for Showincoming, looked up by a literal key in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings.View
{
    public class ShowincomingResources
    {
        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_View_Showincoming_TipTitle", LocalizationManager.Culture); } }
    }
}
