/*
 * Gives the page title and subtitle for the empty-desktop Cancreate state as static properties.
 * Each is fetched by literal key with LocalizationManager.Culture at read time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty.Desktop {
    public class CancreateResources {
        public static string Pagesubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Cancreate_Pagesubtitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Desktop_Cancreate key segment keeps this property apart from the Workspace class of
        /// the same name.
        /// </summary>
        public static string Pagetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Cancreate_Pagetitle", LocalizationManager.Culture);
            }
        }
    }
}
