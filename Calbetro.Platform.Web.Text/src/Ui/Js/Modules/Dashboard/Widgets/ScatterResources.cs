/*
 * Exposes the Description and Subtitle strings for the Scatter stem, each looked up on every read
 * from LocalizationManager.ResourceManager using LocalizationManager.Culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ScatterResources {
        /// <summary>
        /// Worked key: the underscored namespace ending in _Widgets, then _Scatter_Description.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Scatter_Description", LocalizationManager.Culture);
            }
        }

        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Scatter_Subtitle", LocalizationManager.Culture);
            }
        }
    }
}
