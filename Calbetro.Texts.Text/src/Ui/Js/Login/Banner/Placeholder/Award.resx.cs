/*
 * Returns three localized strings, HrefLink, HrefText and P, for the banner's Award placeholder.
 * Each is looked up afresh by a fixed key under LocalizationManager.Culture, and its key is the
 * _Award stem plus the property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Login.Banner.Placeholder {
    
    
    public class AwardResources {
        
        public static string HrefLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Award_HrefLink", LocalizationManager.Culture);
            }
        }
        
        public static string HrefText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Award_HrefText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Reads the key ending _Award_P. As with the other two, the result is passed back without
        /// a check.
        /// </summary>
        public static string P {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Award_P", LocalizationManager.Culture);
            }
        }
    }
}
