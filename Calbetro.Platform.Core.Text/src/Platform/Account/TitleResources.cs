/*
 * Reads the Title description string by key from the resource manager, using LocalizationManager's
 * culture on each call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class TitleResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Title_Description", LocalizationManager.Culture);
            }
        }
    }
}
