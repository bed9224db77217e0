/*
 * Returns the LastName description text by key from the resource manager, under
 * LocalizationManager's culture on each call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class LastNameResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_LastName_Description", LocalizationManager.Culture);
            }
        }
    }
}
