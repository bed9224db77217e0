/*
 * Returns the Username description string, looked up on every read in LocalizationManager's
 * resource manager under its culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class UsernameResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Username_Description", LocalizationManager.Culture);
            }
        }
    }
}
