/*
 * Supplies the title, subtitle and tip strings for the Members page. Each read fetches a fixed key
 * from LocalizationManager.ResourceManager using LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.SecurityGroups {
    public class MembersResources {
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Members_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Members_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                // The getter does no null or empty check, so whatever the lookup returns for this
                // key, even for a missing entry, reaches the caller unchanged.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Members_Tip", LocalizationManager.Culture);
            }
        }
    }
}
