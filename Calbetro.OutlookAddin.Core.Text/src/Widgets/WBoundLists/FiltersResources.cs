/*
 * Returns six localized strings for the WBoundLists filter keys, each fetched from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture whenever the property is
 * read. Nothing is cached, so a culture switch affects the next read without any reset call.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WBoundLists {
    public class FiltersResources {
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_Fields", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// FilterText is one fixed entry. Nothing the user types is passed in or combined with it
        /// here.
        /// </summary>
        public static string FilterText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_FilterText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Fields, Groups and Users are three independent lookups with no shared prefix beyond the
        /// Filters segment, so each can be translated separately.
        /// </summary>
        public static string Groups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_Groups", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// HideFilter and ShowFilter are separate keys. Which label to show is decided by the
        /// caller, not by any state in this class.
        /// </summary>
        public static string HideFilter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_HideFilter", LocalizationManager.Culture);
            }
        }

        public static string ShowFilter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_ShowFilter", LocalizationManager.Culture);
            }
        }

        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_Users", LocalizationManager.Culture);
            }
        }
    }
}
