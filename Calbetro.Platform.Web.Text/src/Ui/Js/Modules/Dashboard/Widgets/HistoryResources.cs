/*
 * Exposes four strings for the History stem, each read fresh from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. StateTo and Statefrom are
 * parent keys whose _Description entries are read by StateToResources and StatefromResources.
 */
using System.CodeDom.Compiler;
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class HistoryResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key ends in _History_StateTo, and StateToResources reads
        /// _History_StateTo_Description, so the two entries are maintained separately.
        /// </summary>
        public static string StateTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_StateTo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key keeps the lowercase f of Statefrom. It must match the resource entry character
        /// for character, as must StatefromResources' key.
        /// </summary>
        public static string Statefrom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_Statefrom", LocalizationManager.Culture);
            }
        }

        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_Subtitle", LocalizationManager.Culture);
            }
        }
    }
}
