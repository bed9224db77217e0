/*
 * Reads the Manager description text from LocalizationManager's resource manager, with the current
 * culture applied on every get.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class ManagerResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Manager_Description", LocalizationManager.Culture);
            }
        }
    }
}
