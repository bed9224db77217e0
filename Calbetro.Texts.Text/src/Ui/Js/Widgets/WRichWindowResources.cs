/*
 * Exposes four static strings for the rich window widget, each read by a literal key under
 * LocalizationManager.Culture on every access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets {
    public class WRichWindowResources {
        public static string BtnCancel {
            get {
                // BtnCancel resolves WRichWindow_BtnCancel, an entry separate from the BtnCancel
                // keys of WNextStepResources and WReassignResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WRichWindow_BtnCancel", LocalizationManager.Culture);
            }
        }
        public static string BtnOK {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WRichWindow_BtnOK", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WRichWindow_Title", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Key: Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WRichWindow_Tooltip.
        /// </summary>
        public static string Tooltip {
            get {
                // Tooltip is looked up with the current culture on each read, just as Title and
                // the two button texts above are.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WRichWindow_Tooltip", LocalizationManager.Culture);
            }
        }
        public WRichWindowResources() {
        }
    }
}
