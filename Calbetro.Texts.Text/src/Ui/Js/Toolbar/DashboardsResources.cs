/*
 * Supplies localized section labels for the Dashboards toolbar. Every read fetches the string from
 * LocalizationManager in its current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class DashboardsResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The Layout key, ..._Toolbar_Dashboards_Layout, is used only by this class among these
        /// toolbar label classes.
        /// </summary>
        public static string Layout {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout", LocalizationManager.Culture);
            }
        }
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_New", LocalizationManager.Culture);
            }
        }
    }
}
