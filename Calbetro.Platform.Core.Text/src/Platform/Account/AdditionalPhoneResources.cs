/*
 * Returns the AdditionalPhone description text, fetched by key from the shared resource manager in
 * the culture current at call time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class AdditionalPhoneResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_AdditionalPhone_Description", LocalizationManager.Culture);
            }
        }
    }
}
