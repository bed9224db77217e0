/*
 * Returns four localized strings under the ..._WAttachments_Templates_Replace_ prefix. That prefix
 * alone is the key of TemplatesResources.Replace. Each getter does its own lookup with the current
 * LocalizationManager.Culture, and the same four names without _Templates_ live in
 * WAttachments.ReplaceResources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments.Templates {
    public class ReplaceResources {
        public static string OptionCancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace_OptionCancel", LocalizationManager.Culture);
            }
        }

        public static string OptionRename {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace_OptionRename", LocalizationManager.Culture);
            }
        }

        public static string OptionReplace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace_OptionReplace", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text sits beside the three Option entries, but each key is fetched on its own. Reading
        /// Text does not load the options.
        /// </summary>
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace_Text", LocalizationManager.Culture);
            }
        }
    }
}
