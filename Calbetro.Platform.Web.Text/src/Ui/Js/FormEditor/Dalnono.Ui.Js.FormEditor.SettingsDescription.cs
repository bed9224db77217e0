/*
 * Supplies a localized title and description, each fetched anew from LocalizationManager in its
 * current culture on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor
{
    public class SettingsDescriptionResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_SettingsDescription_Description", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_SettingsDescription_Title", LocalizationManager.Culture);
    }
}
