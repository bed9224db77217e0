/*
 * Returns a date format string localized for LocalizationManager.Culture, looked up under a fixed
 * key on each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor
{
    public class FormatsResources
    {
        public static string DateFormat => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Formats_DateFormat", LocalizationManager.Culture);
    }
}
