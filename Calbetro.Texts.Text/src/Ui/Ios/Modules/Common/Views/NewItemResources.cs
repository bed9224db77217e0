/*
 * Returns two localized strings, each fetched on every access from
 * LocalizationManager.ResourceManager with a literal key and LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules.Common.Views {
    
    
    public class NewItemResources {
        
        public static string AllObjects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Views_NewItem_AllObjects", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key segment is RecentlyOpen, spelled as the property is, under the Views_NewItem
        /// prefix.
        /// </summary>
        public static string RecentlyOpen {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Views_NewItem_RecentlyOpen", LocalizationManager.Culture);
            }
        }
    }
}
