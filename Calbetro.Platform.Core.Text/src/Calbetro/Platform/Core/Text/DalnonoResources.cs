/*
 * Provides four top-level localized strings as static read-only properties. Each one looks up a
 * fixed key in the shared LocalizationManager.ResourceManager, using LocalizationManager.Culture
 * at the moment of the read. Nothing is cached, so changing either shared setting changes the next
 * value returned.
 */
namespace Calbetro.Platform.Core.Text
{
    /// <summary>
    /// Keys follow the pattern "Calbetro_Platform_Core_Text_Dalnono_" plus the property name, e.g.
    /// "Calbetro_Platform_Core_Text_Dalnono_Ui" for Ui.
    /// </summary>
    public class DalnonoResources
    {
        public static string Common => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Common", LocalizationManager.Culture);

        public static string Platform => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform", LocalizationManager.Culture);

        public static string Project => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project", LocalizationManager.Culture);

        public static string Ui => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui", LocalizationManager.Culture);
    }
}
