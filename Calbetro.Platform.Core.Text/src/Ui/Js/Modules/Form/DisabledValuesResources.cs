/*
 * Holds four localized strings for the form's disabled values: Default, DisabledBecauseAd, Enabled
 * and HaveNotEnoughPermisions. Each getter passes a fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString, and it does this again on every read, with
 * nothing stored between calls.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Form
{

    public class DisabledValuesResources
    {
        public static string Default {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_Default", LocalizationManager.Culture);
            }
        }
        
        public static string DisabledBecauseAd {
            get {
                // The split literal is joined at compile time, giving the key ending in
                // DisabledValues_DisabledBecauseAd.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_DisabledBecau" +
                        "seAd", LocalizationManager.Culture);
            }
        }
        
        public static string Enabled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_Enabled", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The property name and the key tail share the spelling Permisions, so resource entries
        /// must use that exact spelling.
        /// </summary>
        public static string HaveNotEnoughPermisions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues_HaveNotEnoughPe" +
                        "rmisions", LocalizationManager.Culture);
            }
        }
    }
}
