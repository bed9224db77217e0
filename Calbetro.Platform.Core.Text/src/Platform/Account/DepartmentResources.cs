/*
 * Returns the Department description text from the shared resource manager, using the culture that
 * LocalizationManager holds at each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class DepartmentResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Department_Description", LocalizationManager.Culture);
            }
        }
    }
}
