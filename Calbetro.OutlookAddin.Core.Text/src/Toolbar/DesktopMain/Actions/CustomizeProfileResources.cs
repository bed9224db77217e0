/*
 * Holds the customize-profile action's tooltip title and description. Its keys extend the
 * CustomizeProfile label key served by DesktopMain.ActionsResources with _TipTitle and
 * _TipDescription, which keeps label and tip grouped.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.DesktopMain.Actions
{
    public class CustomizeProfileResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_CustomizeProfile_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_CustomizeProfile_TipTitle", LocalizationManager.Culture); }
        }
    }
}
