/*
 * Exposes fourteen static strings for the table widget, each fetched through
 * LocalizationManager.ResourceManager.GetString with its literal key and
 * LocalizationManager.Culture. Every read repeats the lookup, so the class holds no copy that
 * could go stale when the culture changes.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets {
    public class WTableResources {
        public static string Buttons {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTable_Buttons", LocalizationManager.Culture);
            }
        }
        public static string Column {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTable_Column", LocalizationManager.Culture);
            }
        }
        public static string Empty {
            // Empty, EmptyListPlaceholder, EmptyValue and EmptyVisualColumnList are four different
            // keys. Because each is matched by its full literal, a shared prefix never makes one
            // lookup return another's text.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTable_Empty", LocalizationManager.Culture);
            }
        }
        public static string EmptyListPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTable_EmptyListPlaceholder", LocalizationManager.Culture);
            }
        }
        public static string EmptyValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTable_EmptyValue", LocalizationManager.Culture);
            }
        }
        public static string EmptyVisualColumnList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTable_EmptyVisualColumnList", LocalizationManager.Culture);
            }
        }
        public static string Id {
            get {
                // Key traced: Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets, then WTable, then Id,
                // giving WTable_Id at the end. IdHover below adds Hover to the same stem and is
                // its own entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTable_Id", LocalizationManager.Culture);
            }
        }
        public static string IdHover {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTable_IdHover", LocalizationManager.Culture);
            }
        }
        public static string Items {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTable_Items", LocalizationManager.Culture);
            }
        }
        public static string LblQuickSearch {
            get {
                // The three Lbl properties, LblQuickSearch, LblSearch and LblSearchIn, keep the
                // Lbl prefix in their keys too, so each key ends with the exact property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTable_LblQuickSearch", LocalizationManager.Culture);
            }
        }
        public static string LblSearch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTable_LblSearch", LocalizationManager.Culture);
            }
        }
        public static string LblSearchIn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTable_LblSearchIn", LocalizationManager.Culture);
            }
        }
        public static string Limit {
            get {
                // Limit is read like the rest, with the culture fetched at call time; nothing in
                // this class parses or checks the returned text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTable_Limit", LocalizationManager.Culture);
            }
        }
        public static string LoadingListPlaceholder {
            get {
                // LoadingListPlaceholder has a different key from the LoadingMask properties in
                // other widget classes, so its text is kept apart from them.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WTable_LoadingListPlaceholder", LocalizationManager.Culture);
            }
        }
        public WTableResources() {
        }
    }
}
