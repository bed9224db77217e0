/*
 * Returns four localized strings for the WAttachments revisions keys. Each read is a separate
 * lookup with the culture LocalizationManager.Culture holds at that moment, and no value is
 * cached.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments {
    public class RevisionsResources {
        public static string Author {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions_Author", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This getter returns only the text stored under the Date key. It does not format a date;
        /// the date format strings live under the WDateTime classes.
        /// </summary>
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions_Date", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RevisionsTooltip is its own key. It is not derived from the other three entries in this
        /// class.
        /// </summary>
        public static string RevisionsTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions_RevisionsTooltip", LocalizationManager.Culture);
            }
        }

        public static string Version {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions_Version", LocalizationManager.Culture);
            }
        }
    }
}
