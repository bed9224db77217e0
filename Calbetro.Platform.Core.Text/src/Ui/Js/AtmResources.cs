/*
 * Holds six static string properties, each of which fetches one localized text from
 * LocalizationManager.ResourceManager using a fixed key and LocalizationManager.Culture. The class
 * stores nothing, so every read repeats the lookup and uses whatever culture is current at that
 * moment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
    /// <summary>
    /// Has no fields or instance members. Each key is the shared prefix, then the Atm segment, then
    /// the property name, all written as a literal, so renaming a property does not change the
    /// entry it reads.
    /// </summary>
    public class AtmResources
    {
        public static string DefaultForm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm", LocalizationManager.Culture);
            }
        }
        public static string DefaultWidgets
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultWidgets", LocalizationManager.Culture);
            }
        }
        public static string Desktop
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_Desktop", LocalizationManager.Culture);
            }
        }
        public static string Navigation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_Navigation", LocalizationManager.Culture);
            }
        }
        public static string VGroupingGrid
        {
            get
            {
                // The key keeps the property's mixed capitals exactly; edit the key in code and in
                // the resource data together, or this lookup misses its entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_VGroupingGrid", LocalizationManager.Culture);
            }
        }
        public static string ViewPort
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_ViewPort", LocalizationManager.Culture);
            }
        }
    }
}
