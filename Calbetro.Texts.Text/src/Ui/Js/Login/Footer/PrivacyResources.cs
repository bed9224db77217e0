namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Login.Footer {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class PrivacyResources {
        /// <summary>
        /// Looks up the localized address of the privacy policy page.
        /// </summary>
        public static string PrivacyLinkHref {
            // The link target is a localized resource, kept apart from the Title key.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer_Privacy_PrivacyLinkHref", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Privacy Policy.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer_Privacy_Title", LocalizationManager.Culture);
            }
        }
    }
}
