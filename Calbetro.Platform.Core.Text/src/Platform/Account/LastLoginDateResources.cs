/*
 * Reads the LastLoginDate description string from the shared resource manager, using the culture
 * set at the moment of each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class LastLoginDateResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_LastLoginDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
