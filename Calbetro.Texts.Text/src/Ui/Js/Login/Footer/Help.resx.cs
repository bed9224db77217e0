/*
 * Returns the localized HelpLinkHref and Title strings on each read, using keys under the
 * _Login_Footer_Help stem and LocalizationManager.Culture. HelpLinkHref capitalises Href, unlike
 * the Linkhref keys in FooterResources.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Login.Footer {
    
    
    public class HelpResources {
        
        public static string HelpLinkHref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer_Help_HelpLinkHref", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer_Help_Title", LocalizationManager.Culture);
            }
        }
    }
}
