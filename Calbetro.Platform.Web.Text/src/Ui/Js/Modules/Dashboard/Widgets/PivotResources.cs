/*
 * Exposes the Description and Subtitle strings for the Pivot stem, each looked up from
 * LocalizationManager.ResourceManager on every read with LocalizationManager.Culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class PivotResources {
        /// <summary>
        /// Worked key: the underscored Widgets namespace plus _Pivot_Description. Renaming the
        /// property does not alter this string.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Pivot_Description", LocalizationManager.Culture);
            }
        }

        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Pivot_Subtitle", LocalizationManager.Culture);
            }
        }
    }
}
