/*
 * Exposes the Description and Subtitle strings for the Gauge stem, each looked up from
 * LocalizationManager.ResourceManager on every read with the current LocalizationManager.Culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class GaugeResources {
        /// <summary>
        /// The key is the namespace with dots turned into underscores, then _Gauge_Description.
        /// Subtitle differs only in its last segment.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Gauge_Description", LocalizationManager.Culture);
            }
        }

        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Gauge_Subtitle", LocalizationManager.Culture);
            }
        }
    }
}
