/*
 * Exposes three localized layout labels, fetched on each read from LocalizationManager. Horizontal
 * here uses the key segment Layout_Horizontal, distinct from the Alignment and SizePolicy entries
 * of the same name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor
{
    public class LayoutResources
    {
        public static string Horizontal => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Layout_Horizontal", LocalizationManager.Culture);
        public static string TypeLayout => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Layout_TypeLayout", LocalizationManager.Culture);
        public static string Vertical => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Layout_Vertical", LocalizationManager.Culture);
    }
}
