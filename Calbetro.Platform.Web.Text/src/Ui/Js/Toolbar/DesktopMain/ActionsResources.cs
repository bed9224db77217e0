/*
 * Returns three strings, CustomizeProfile, GoToAdministration and LogOut, each looked up again on
 * every read with the current culture. Each key is ..._DesktopMain_Actions_ plus the property
 * name, and the class of the same stem in DesktopMain.Actions extends it with _TipTitle and
 * _TipDescription.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.DesktopMain {
    public class ActionsResources {
        /// <summary>
        /// The Dashboards, Csvimport and Externalpages namespaces each declare an ActionsResources
        /// too, so qualify this class where more than one of them is imported.
        /// </summary>
        public static string CustomizeProfile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_CustomizeProfile", LocalizationManager.Culture);
            }
        }
        public static string GoToAdministration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_GoToAdministration", LocalizationManager.Culture);
            }
        }
        public static string LogOut {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_LogOut", LocalizationManager.Culture);
            }
        }
    }
}
