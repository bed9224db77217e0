/*
 * Reads two localized strings, Award and Top. Their keys, ending _Login_Banner_Placeholder_Award
 * and _Top, are the stems under which AwardResources and TopResources read their own entries. Each
 * read uses the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Login.Banner {
    
    
    public class PlaceholderResources {
        
        public static string Award {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Award", LocalizationManager.Culture);
            }
        }
        
        public static string Top {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Top", LocalizationManager.Culture);
            }
        }
    }
}
