/*
 * Serves a page's title, subtitle and tip texts as static properties. Each one is resolved by key
 * through LocalizationManager.ResourceManager for whatever LocalizationManager.Culture holds when
 * it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.SecurityGroups {
    public class ContributorsResources {
        public static string PageSubtitle {
            get {
                // The key is the namespace with dots turned into underscores, then Contributors,
                // then the property name. It is a fixed literal, so the resource entry must carry
                // exactly this key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Contributors_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Contributors_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Contributors_Tip", LocalizationManager.Culture);
            }
        }
    }
}
