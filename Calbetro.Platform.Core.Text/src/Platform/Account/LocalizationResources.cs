/*
 * Returns the Localization description string, read from the shared resource manager under the
 * culture current at call time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class LocalizationResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Localization_Description", LocalizationManager.Culture);
            }
        }
    }
}
