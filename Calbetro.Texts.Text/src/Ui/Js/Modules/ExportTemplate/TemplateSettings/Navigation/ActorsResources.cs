/*
 * Exposes one localized Tip by a literal key with LocalizationManager.Culture; the key extends
 * NavigationResources.Actors by _Tip.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExportTemplate.TemplateSettings.Navigation
{
    public class ActorsResources
    {
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_Navigation_Actors_Tip", LocalizationManager.Culture);
            }
        }
    }
}
