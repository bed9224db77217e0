/*
 * Returns the NotificationSettings description text, read by key from LocalizationManager's
 * resource manager in its current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class NotificationSettingsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_NotificationSettings_Description", LocalizationManager.Culture);
            }
        }
    }
}
