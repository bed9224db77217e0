/*
 * Supplies the two localized labels of resource forms, Account and Title. Each is read from
 * LocalizationManager.ResourceManager under a Resource_ key for the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms {
    public class ResourceResources {
        public static string Account {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Resource_Account", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Resource_Title", LocalizationManager.Culture);
            }
        }
    }
}
