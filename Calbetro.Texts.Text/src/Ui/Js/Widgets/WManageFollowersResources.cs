/*
 * Exposes four static strings for the manage followers widget, each looked up by its literal key
 * under LocalizationManager.Culture every time it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets {
    public class WManageFollowersResources {
        public static string HelpTopicID {
            get {
                // HelpTopicID is fetched like the display texts, through the same localized
                // lookup. The capital D matches the key literal, while WReassignResources spells
                // it HelpTopicId in both places.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WManageFollowers_HelpTopicID", LocalizationManager.Culture);
            }
        }
        public static string MessageText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WManageFollowers_MessageText", LocalizationManager.Culture);
            }
        }
        public static string Pagesubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WManageFollowers_Pagesubtitle", LocalizationManager.Culture);
            }
        }
        public static string Pagetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WManageFollowers_Pagetitle", LocalizationManager.Culture);
            }
        }
        public WManageFollowersResources() {
        }
    }
}
