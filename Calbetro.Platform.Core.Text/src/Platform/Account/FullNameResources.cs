/*
 * Returns the FullName description text, looked up on every read in the resource manager under the
 * current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class FullNameResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_FullName_Description", LocalizationManager.Culture);
            }
        }
    }
}
