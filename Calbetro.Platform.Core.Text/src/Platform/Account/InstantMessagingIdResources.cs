/*
 * Returns the InstantMessagingId description text, fetched by key from LocalizationManager's
 * resource manager in its current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class InstantMessagingIdResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_InstantMessagingId_Description", LocalizationManager.Culture);
            }
        }
    }
}
