/*
 * Exposes three localized strings under the TrendOnly key stem, each looked up on demand from
 * LocalizationManager.ResourceManager for the current LocalizationManager.Culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TrendOnlyResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_TrendOnly_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DoNotShowTrend and ShowTrend are stored under two distinct keys, so each culture's
        /// resources need both entries.
        /// </summary>
        public static string DoNotShowTrend {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_TrendOnly_DoNotShowTrend", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Worked key: the underscored namespace, then _TrendOnly_ShowTrend.
        /// </summary>
        public static string ShowTrend {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_TrendOnly_ShowTrend", LocalizationManager.Culture);
            }
        }
    }
}
