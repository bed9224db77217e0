/*
 * Returns the AdditionalMbox description text, looked up by key in LocalizationManager's resource
 * manager under its current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class AdditionalMboxResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_AdditionalMbox_Description", LocalizationManager.Culture);
            }
        }
    }
}
