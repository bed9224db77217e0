/*
 * Supplies nine localized labels as static read-only properties, each fetched from the shared
 * LocalizationManager.ResourceManager for LocalizationManager.Culture. The class stores no values,
 * so every property read performs a fresh lookup, and a change to LocalizationManager.Culture
 * takes effect on the next read. Every key follows one pattern: the namespace with dots replaced
 * by underscores, then _Algorithms, then _ and the property name.
 */
using System.CodeDom.Compiler;
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class AlgorithmsResources {
        /// <summary>
        /// Worked key: the namespace
        /// Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common becomes
        /// Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common, and
        /// _Algorithms_Avg is appended. The resource entry must carry exactly this key for the
        /// lookup to find it.
        /// </summary>
        public static string Avg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Avg", LocalizationManager.Culture);
            }
        }

        public static string Count {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Count", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Day, Week and Month each use their own key. The property name and the key string are
        /// written separately, so renaming the property leaves the key unchanged, and editing the
        /// key needs a matching resource entry.
        /// </summary>
        public static string Day {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Day", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Distinct follows the same key pattern, with _Algorithms_Distinct as its suffix.
        /// </summary>
        public static string Distinct {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Distinct", LocalizationManager.Culture);
            }
        }

        public static string Max {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Max", LocalizationManager.Culture);
            }
        }

        public static string Min {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Min", LocalizationManager.Culture);
            }
        }

        public static string Month {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Month", LocalizationManager.Culture);
            }
        }

        public static string Sum {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Sum", LocalizationManager.Culture);
            }
        }

        public static string Week {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Week", LocalizationManager.Culture);
            }
        }
    }
}
