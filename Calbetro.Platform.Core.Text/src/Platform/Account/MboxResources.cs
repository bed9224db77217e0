/*
 * Returns the Mbox description string, looked up by key in the shared resource manager under the
 * current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class MboxResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Mbox_Description", LocalizationManager.Culture);
            }
        }
    }
}
