/*
 * Returns the localized ComLink and ComTitle strings. Each is looked up per read under the key
 * stem ending _Login_Footer_DalnonoCom, which FooterResources.DalnonoCom reads without a suffix,
 * using LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Login.Footer {
    
    
    public class DalnonoComResources {
        
        public static string ComLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer_DalnonoCom_ComLink", LocalizationManager.Culture);
            }
        }
        
        public static string ComTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Footer_DalnonoCom_ComTitle", LocalizationManager.Culture);
            }
        }
    }
}
