/*
 * Exposes four localized strings under the Dialogs key stem. Each getter performs a fresh lookup
 * in LocalizationManager.ResourceManager using LocalizationManager.Culture, and nothing is cached
 * by the class. This means a culture switch alters the returned text from the next read onward.
 */
using System.CodeDom.Compiler;
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DialogsResources {
        /// <summary>
        /// The key is the underscored namespace plus _Dialogs_BackToDataset. BackToForm uses a
        /// parallel key that differs only in its last segment.
        /// </summary>
        public static string BackToDataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs_BackToDataset", LocalizationManager.Culture);
            }
        }

        public static string BackToForm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs_BackToForm", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NextToColors and NextToForm are independent entries, and each needs its own key in the
        /// resource data.
        /// </summary>
        public static string NextToColors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs_NextToColors", LocalizationManager.Culture);
            }
        }

        public static string NextToForm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs_NextToForm", LocalizationManager.Culture);
            }
        }
    }
}
