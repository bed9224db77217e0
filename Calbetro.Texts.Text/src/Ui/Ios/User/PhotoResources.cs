/*
 * Returns five localized strings, each obtained on every access by passing a literal key and the
 * current LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. Nothing is
 * stored, so a culture change is reflected on the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.User {
    
    
    public class PhotoResources {
        
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_User_Photo_Add", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Add and AddPhoto are separate keys, Photo_Add and Photo_AddPhoto; neither getter falls
        /// back to the other when looking up its text.
        /// </summary>
        public static string AddPhoto {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_User_Photo_AddPhoto", LocalizationManager.Culture);
            }
        }
        
        public static string PhotoFromCamera {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_User_Photo_PhotoFromCamera", LocalizationManager.Culture);
            }
        }
        
        public static string PhotoFromGallery {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_User_Photo_PhotoFromGallery", LocalizationManager.Culture);
            }
        }
        
        public static string Send {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_User_Photo_Send", LocalizationManager.Culture);
            }
        }
    }
}
