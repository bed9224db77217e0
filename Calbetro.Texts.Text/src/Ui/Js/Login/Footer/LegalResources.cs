namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Login.Footer {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class LegalResources {
        /// <summary>
        /// Looks up the localized address of the legal notice page.
        /// </summary>
        public static string LegalLinkHref {
            // The link target is a localized resource, kept apart from the Title key.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer_Legal_LegalLinkHref", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Legal Notice.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer_Legal_Title", LocalizationManager.Culture);
            }
        }
    }
}
