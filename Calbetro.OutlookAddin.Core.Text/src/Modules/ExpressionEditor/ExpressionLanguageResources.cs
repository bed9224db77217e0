/*
 * Supplies one localized string under the ExpressionLanguage_Functions key, the same prefix that
 * FunctionsResources extends with each function name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExpressionEditor
{
    public class ExpressionLanguageResources
    {
        public static string Functions => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_ExpressionLanguage_Functions", LocalizationManager.Culture);
    }
}
