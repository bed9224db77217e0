/*
 * Same three-string layout as the other SecurityGroups resource classes, with Owners as the group
 * segment of every key. Each getter does its own lookup with the culture current at that moment.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.SecurityGroups {
    public class OwnersResources {
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Owners_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                // If LocalizationManager.Culture changes between two reads, the second read passes
                // the new culture to GetString, because no earlier result is kept.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Owners_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Owners_Tip", LocalizationManager.Culture);
            }
        }
    }
}
