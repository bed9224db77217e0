/*
 * Supplies localized labels for three expression-language functions, each fetched on every access
 * with LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.ExpressionLanguage
{
    public class FunctionsResources
    {
        public static string ContextItem => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_ExpressionLanguage_Functions_ContextItem", LocalizationManager.Culture);
        public static string CurrentUser => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_ExpressionLanguage_Functions_CurrentUser", LocalizationManager.Culture);
        /// <summary>
        /// Only the label text comes from resources here, so this property returns a localized
        /// string and not the current time.
        /// </summary>
        public static string Now => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_ExpressionLanguage_Functions_Now", LocalizationManager.Culture);
    }
}
