/*
 * Reads the FirstName description string by key from the resource manager, under the current
 * LocalizationManager culture on every get.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class FirstNameResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_FirstName_Description", LocalizationManager.Culture);
            }
        }
    }
}
