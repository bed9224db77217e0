/*
 * Returns the Nick description string, fetched on every get from the shared resource manager under
 * the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class NickResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Nick_Description", LocalizationManager.Culture);
            }
        }
    }
}
