/*
 * Exposes one localized Tip whose key is the key of NavigationResources.NameExpression plus _Tip.
 * It is looked up under LocalizationManager.Culture on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExportTemplate.TemplateSettings.Navigation
{
    public class NameExpressionResources
    {
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_Navigation_NameExpression_Tip", LocalizationManager.Culture);
            }
        }
    }
}
