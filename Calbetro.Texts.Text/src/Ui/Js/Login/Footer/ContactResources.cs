namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Login.Footer {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class ContactResources {
        /// <summary>
        /// Looks up the localized address of the contact page.
        /// </summary>
        public static string ContactLinkHref {
            // The link target and its title have separate keys; each needs an entry in every
            // culture.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer_Contact_ContactLinkHref", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Contact us.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer_Contact_Title", LocalizationManager.Culture);
            }
        }
    }
}
