/*
 * Exposes one localized text, looked up by a fixed key in the shared resource manager.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform {
    
    
    public class SearchResources {
        
        public static string ExcludedWords {
            get {
                // Each get repeats the lookup, so a changed LocalizationManager.Culture applies on
                // the next read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Search_ExcludedWords", LocalizationManager.Culture);
            }
        }
    }
}
