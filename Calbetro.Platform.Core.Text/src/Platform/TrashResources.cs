/*
 * Returns the localized Deleted text from the resource manager, read under the culture in effect
 * at each call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform {
    public class TrashResources {
        
        public static string Deleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Trash_Deleted", LocalizationManager.Culture);
            }
        }
    }
}
