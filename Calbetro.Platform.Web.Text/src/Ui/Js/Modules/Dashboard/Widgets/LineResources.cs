/*
 * Exposes the Description and Subtitle strings for the Line stem, each fetched on demand from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class LineResources {
        /// <summary>
        /// Worked key: the underscored Widgets namespace followed by _Line_Description. Each
        /// culture needs this entry.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Line_Description", LocalizationManager.Culture);
            }
        }

        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Line_Subtitle", LocalizationManager.Culture);
            }
        }
    }
}
