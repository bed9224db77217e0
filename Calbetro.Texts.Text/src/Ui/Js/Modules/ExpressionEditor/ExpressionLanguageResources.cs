/*
 * Exposes one localized Functions text whose key is the prefix of every key in
 * ExpressionLanguage.FunctionsResources, fetched with LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExpressionEditor
{
    public class ExpressionLanguageResources
    {
        public static string Functions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_ExpressionLanguage_Functions", LocalizationManager.Culture);
            }
        }
    }
}
