/*
 * Exposes twelve static strings for the reassign widget, each returned from
 * LocalizationManager.ResourceManager.GetString with a literal key and the culture
 * LocalizationManager holds at that moment. No result is kept between reads.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets {
    public class WReassignResources {
        public static string AvailableUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WReassign_AvailableUsers", LocalizationManager.Culture);
            }
        }
        public static string BtnCancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WReassign_BtnCancel", LocalizationManager.Culture);
            }
        }
        public static string BtnOK {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WReassign_BtnOK", LocalizationManager.Culture);
            }
        }
        public static string BtnSteal {
            get {
                // BtnSteal has no counterpart in WNextStepResources or WRichWindowResources, which
                // carry only BtnCancel and BtnOK. Its key is WReassign_BtnSteal under the shared
                // namespace prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WReassign_BtnSteal", LocalizationManager.Culture);
            }
        }
        public static string Comment {
            get {
                // Comment here and Comment in WTimeSpentResources resolve different entries,
                // WReassign_Comment and WTimeSpent_Comment, so one can be reworded without the
                // other.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WReassign_Comment", LocalizationManager.Culture);
            }
        }
        public static string CommentTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WReassign_CommentTitle", LocalizationManager.Culture);
            }
        }
        public static string EmptyReassignText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WReassign_EmptyReassignText", LocalizationManager.Culture);
            }
        }
        public static string HelpTopicId {
            get {
                // HelpTopicId ends in a lowercase d in both the property and the key, unlike the
                // HelpTopicID spelling in WManageFollowersResources and WNextStepResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WReassign_HelpTopicId", LocalizationManager.Culture);
            }
        }
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WReassign_PageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                // PageTitle and PageSubtitle use the same capitalization as in WNextStepResources,
                // but the WReassign class segment keeps them apart.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WReassign_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                // Title and WindowTitle are separate keys here, WReassign_Title and
                // WReassign_WindowTitle, and each is read on its own call.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WReassign_Title", LocalizationManager.Culture);
            }
        }
        public static string WindowTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WReassign_WindowTitle", LocalizationManager.Culture);
            }
        }
        public WReassignResources() {
        }
    }
}
