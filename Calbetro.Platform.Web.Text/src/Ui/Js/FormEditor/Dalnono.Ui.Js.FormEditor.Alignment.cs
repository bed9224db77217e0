/*
 * Exposes three localized alignment labels as static getters; each read fetches its fixed key from
 * the shared LocalizationManager resource manager in the current LocalizationManager.Culture, and
 * nothing is cached between reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor
{
    public class AlignmentResources
    {
        public static string Horizontal => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Alignment_Horizontal", LocalizationManager.Culture);
        public static string Left => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Alignment_Left", LocalizationManager.Culture);
        public static string Right => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Alignment_Right", LocalizationManager.Culture);
    }
}
