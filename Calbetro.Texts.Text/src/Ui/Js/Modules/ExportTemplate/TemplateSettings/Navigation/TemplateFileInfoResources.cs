/*
 * Exposes one localized Tip whose key is the key of NavigationResources.TemplateFileInfo plus
 * _Tip. It is fetched afresh under LocalizationManager.Culture every time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExportTemplate.TemplateSettings.Navigation
{
    public class TemplateFileInfoResources
    {
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_Navigation_TemplateFileInfo_Tip", LocalizationManager.Culture);
            }
        }
    }
}
