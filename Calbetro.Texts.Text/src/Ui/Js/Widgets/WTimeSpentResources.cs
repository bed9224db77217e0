/*
 * Exposes eight static strings for the time spent widget, each read by handing a literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, with a fresh
 * lookup on each access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets {
    public class WTimeSpentResources {
        public static string Comment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Comment", LocalizationManager.Culture);
            }
        }
        public static string CommentsSeparator {
            get {
                // CommentsSeparator is returned exactly as looked up; this class does not trim or
                // alter it, so any spacing in the resource entry reaches the caller as stored.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_CommentsSeparator", LocalizationManager.Culture);
            }
        }
        public static string Edittitle {
            get {
                // Edittitle and Removetitle keep a lowercase t in both property and key,
                // WTimeSpent_Edittitle and WTimeSpent_Removetitle, while Title stands alone with
                // its own key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Edittitle", LocalizationManager.Culture);
            }
        }
        public static string Form {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Form", LocalizationManager.Culture);
            }
        }
        public static string Header {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header", LocalizationManager.Culture);
            }
        }
        public static string LoadingMask {
            get {
                // This LoadingMask key ends in WTimeSpent_LoadingMask and is independent of the
                // LoadingMask entries for the history, object search and workflow viewer widgets.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_LoadingMask", LocalizationManager.Culture);
            }
        }
        public static string Removetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Removetitle", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Title", LocalizationManager.Culture);
            }
        }
        public WTimeSpentResources() {
        }
    }
}
