/*
 * Exposes twelve static strings for the object search widget. Each getter sends its literal key
 * with LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns
 * the result straight away, so each read is a new lookup.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets {
    public class WObjectSearchResources {
        public static string AllFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_AllFields", LocalizationManager.Culture);
            }
        }
        public static string Cancel {
            get {
                // Cancel and Ok here are named without the Btn prefix used for button texts in
                // WNextStepResources and WReassignResources. Their keys follow suit, ending in
                // WObjectSearch_Cancel and WObjectSearch_Ok.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_Cancel", LocalizationManager.Culture);
            }
        }
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_Create", LocalizationManager.Culture);
            }
        }
        public static string CustomFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_CustomFields", LocalizationManager.Culture);
            }
        }
        public static string LoadingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_LoadingMask", LocalizationManager.Culture);
            }
        }
        public static string Ok {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_Ok", LocalizationManager.Culture);
            }
        }
        public static string OnlyTitle {
            get {
                // OnlyTitle and OnlyTitleGroup share a prefix but are separate keys; looking up
                // one never returns the other's text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_OnlyTitle", LocalizationManager.Culture);
            }
        }
        public static string OnlyTitleGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_OnlyTitleGroup", LocalizationManager.Culture);
            }
        }
        public static string SearchField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SearchField", LocalizationManager.Culture);
            }
        }
        public static string SearchResults {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SearchResults", LocalizationManager.Culture);
            }
        }
        public static string SubTitle {
            get {
                // SubTitle has a capital T inside it, matching the literal WObjectSearch_SubTitle.
                // The key is built as the namespace with underscores, then WObjectSearch, then
                // SubTitle.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SubTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Key: Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_Title. A separate entry exists
        /// for the autocomplete search dialog title.
        /// </summary>
        public static string Title {
            get {
                // That other entry belongs to ObjectSearchResources in the
                // CommonField.Editors.Autocomplete namespace, and its key ends in
                // Editors_Autocomplete_ObjectSearch_Title. This key ends in WObjectSearch_Title,
                // so changing one entry does not touch the other.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_Title", LocalizationManager.Culture);
            }
        }
        public WObjectSearchResources() {
        }
    }
}
