/*
 * Reads the Active description string from the shared resource manager, using the culture
 * LocalizationManager holds at each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class ActiveResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Active_Description", LocalizationManager.Culture);
            }
        }
    }
}
