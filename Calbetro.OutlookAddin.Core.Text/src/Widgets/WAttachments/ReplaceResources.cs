/*
 * Returns four localized strings for the WAttachments replace keys: three option labels and a Text
 * entry. Each getter makes its own lookup against LocalizationManager.ResourceManager with
 * LocalizationManager.Culture at read time. The same four names exist in the Templates namespace,
 * where the keys carry an extra _Templates_ segment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments {
    public class ReplaceResources {
        /// <summary>
        /// The three Option getters are unrelated lookups. Nothing here orders them or ties them to
        /// the Text entry; any grouping is up to the caller.
        /// </summary>
        public static string OptionCancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace_OptionCancel", LocalizationManager.Culture);
            }
        }

        public static string OptionRename {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace_OptionRename", LocalizationManager.Culture);
            }
        }

        public static string OptionReplace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace_OptionReplace", LocalizationManager.Culture);
            }
        }

        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace_Text", LocalizationManager.Culture);
            }
        }
    }
}
