/*
 * Exposes four localized size-policy labels through static getters that query LocalizationManager
 * with a constant key and the current culture each time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor
{
    public class SizePolicyResources
    {
        public static string Auto => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_Auto", LocalizationManager.Culture);
        public static string Expand => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_Expand", LocalizationManager.Culture);
        /// <summary>
        /// Horizontal and Vertical resolve keys ending SizePolicy_Horizontal and
        /// SizePolicy_Vertical, separate from the Layout entries with the same names.
        /// </summary>
        public static string Horizontal => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_Horizontal", LocalizationManager.Culture);
        public static string Vertical => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_Vertical", LocalizationManager.Culture);
    }
}
