/*
 * Provides the Viewers page title, subtitle and tip as static properties. Each one is backed by a
 * keyed lookup in LocalizationManager.ResourceManager for LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.SecurityGroups {
    public class ViewersResources {
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Viewers_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Viewers_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                // Example: this key ends SecurityGroups_Viewers_Tip, while OwnersResources.Tip
                // ends SecurityGroups_Owners_Tip. The four same-named Tip properties therefore
                // read four different entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Viewers_Tip", LocalizationManager.Culture);
            }
        }
    }
}
