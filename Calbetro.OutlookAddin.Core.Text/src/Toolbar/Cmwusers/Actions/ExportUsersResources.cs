/*
 * Supplies the localized tip title and description for the export-users toolbar action, both read
 * from LocalizationManager.ResourceManager on each access with the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwusers.Actions
{
    public class ExportUsersResources
    {
        public static string TipDescription => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_ExportUsers_TipDescription", LocalizationManager.Culture);
        public static string TipTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions_ExportUsers_TipTitle", LocalizationManager.Culture);
    }
}
