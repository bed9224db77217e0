/*
 * Reads the MiddleName description text from the resource manager, using LocalizationManager's
 * culture at the moment of each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class MiddleNameResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_MiddleName_Description", LocalizationManager.Culture);
            }
        }
    }
}
