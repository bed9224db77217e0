/*
 * Returns the Phone description text, looked up by key in the resource manager under
 * LocalizationManager's culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class PhoneResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Phone_Description", LocalizationManager.Culture);
            }
        }
    }
}
