/*
 * Holds five localized view labels for one toolbar, each read by a fixed key from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture and fetched again on every
 * access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Templates {
    public class ViewResources {
        /// <summary>
        /// The tooltip class ClonetemplateResources uses this key with "_TipTitle" appended.
        /// </summary>
        public static string Clonetemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Clonetemplate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key "..._View_Fields" is the prefix that FieldsResources extends.
        /// </summary>
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Fields", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key "..._View_Form" is the prefix that FormResources extends.
        /// </summary>
        public static string Form {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Form", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This follows the same key pattern with "General" as the last segment.
        /// </summary>
        public static string General {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_View_General", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key "..._View_Statemachine" is the prefix that StatemachineResources extends.
        /// </summary>
        public static string Statemachine {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Statemachine", LocalizationManager.Culture);
            }
        }
    }
}
