/*
 * Supplies the log-out action's tooltip strings. Whatever
 * LocalizationManager.ResourceManager.GetString gives back for the key and current culture is
 * returned unchanged, with no fallback text in this class.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.DesktopMain.Actions
{
    public class LogOutResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_LogOut_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_LogOut_TipTitle", LocalizationManager.Culture); }
        }
    }
}
