/*
 * Returns seven localized footer strings. Each is fetched on every read by a fixed key ending in
 * the property name, together with the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Login {
    
    
    /// <summary>
    /// FooterResources sits beside the Login.Footer namespace that holds DalnonoComResources and
    /// HelpResources. The keys below share the "Login_Footer_" prefix with those classes.
    /// </summary>
    public class FooterResources {
        
        /// <summary>
        /// The key ending _Login_Footer_DalnonoCom is the stem that DalnonoComResources extends
        /// with _ComLink and _ComTitle. This entry and those two are three separate strings.
        /// </summary>
        public static string DalnonoCom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer_DalnonoCom", LocalizationManager.Culture);
            }
        }
        
        public static string Copyright {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer_Copyright", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// FacebookLinkhref, GoogleplusLinkhref, LinkedinLinkhref and TwitterLinkhref differ only
        /// in their keys. The lowercase href ending is part of each key literal and must match the
        /// resource entry exactly.
        /// </summary>
        public static string FacebookLinkhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer_FacebookLinkhref", LocalizationManager.Culture);
            }
        }
        
        public static string GoogleplusLinkhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer_GoogleplusLinkhref", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Help's key is likewise the stem that HelpResources extends with _HelpLinkHref and
        /// _Title.
        /// </summary>
        public static string Help {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer_Help", LocalizationManager.Culture);
            }
        }
        
        public static string LinkedinLinkhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer_LinkedinLinkhref", LocalizationManager.Culture);
            }
        }
        
        public static string TwitterLinkhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer_TwitterLinkhref", LocalizationManager.Culture);
            }
        }
    }
}
