/*
 * Returns three localized strings, H2, HrefLink and HrefText, for the banner's Top placeholder.
 * Each is looked up on every read by a fixed key, made of the _Top stem and the property name,
 * under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Login.Banner.Placeholder {
    
    
    public class TopResources {
        
        /// <summary>
        /// Reads the key ending _Top_H2. HrefLink and HrefText below use the same names as in
        /// AwardResources, but the _Top segment keeps their keys separate.
        /// </summary>
        public static string H2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Top_H2", LocalizationManager.Culture);
            }
        }
        
        public static string HrefLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Top_HrefLink", LocalizationManager.Culture);
            }
        }
        
        public static string HrefText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Top_HrefText", LocalizationManager.Culture);
            }
        }
    }
}
