/*
 * Returns seven layout strings, each fetched from LocalizationManager.ResourceManager with
 * LocalizationManager.Culture on every read. Each key is ..._Dashboards_Layout_ followed by the
 * property name; for example, Wallboard reads ..._Dashboards_Layout_Wallboard. The class of the
 * same stem in Dashboards.Layout appends _TipTitle and _TipDescription to that key, so the three
 * keys of one layout option move together.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards {
    public class LayoutResources {
        /// <summary>
        /// Columns is its own entry; Twocolumns and Threecolumns contain the same letters but are
        /// different keys, read by their own properties below.
        /// </summary>
        public static string Columns {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Columns", LocalizationManager.Culture);
            }
        }
        public static string Fullscreen {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Fullscreen", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Leftcolumn and Rightcolumn differ only in their first word, and each matches a separate
        /// class in Dashboards.Layout.
        /// </summary>
        public static string Leftcolumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Leftcolumn", LocalizationManager.Culture);
            }
        }
        public static string Rightcolumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Rightcolumn", LocalizationManager.Culture);
            }
        }
        public static string Threecolumns {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Threecolumns", LocalizationManager.Culture);
            }
        }
        public static string Twocolumns {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Twocolumns", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Wallboard, like the other properties, has no fallback here and returns the lookup's
        /// result unchanged.
        /// </summary>
        public static string Wallboard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Wallboard", LocalizationManager.Culture);
            }
        }
    }
}
