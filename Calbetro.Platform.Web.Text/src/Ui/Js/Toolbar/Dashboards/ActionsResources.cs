/*
 * Returns thirteen strings for the dashboard actions, each read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every access and never
 * cached. Each property's key is the stem that the same-named class in Dashboards.Actions extends
 * with _TipTitle and _TipDescription, so the three keys of one action have to be renamed together.
 * The simple class name ActionsResources is shared with the classes of the same name in Csvimport,
 * DesktopMain and Externalpages.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Dashboards {
    public class ActionsResources {
        /// <summary>
        /// Every property below follows the pattern
        /// "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_" plus the property
        /// name. For example, Clone reads "…Dashboards_Actions_Clone".
        /// </summary>
        public static string Addtofavorites {
            // AddtofavoritesResources extends this key to ..._Addtofavorites_TipTitle and
            // ..._Addtofavorites_TipDescription, so changing it here alone splits the three keys
            // of this action apart.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addtofavorites", LocalizationManager.Culture);
            }
        }
        public static string Addwidget {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addwidget", LocalizationManager.Culture);
            }
        }
        public static string Clone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Clone", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The Externalpages ActionsResources class also has Delete, Edit and Save properties, but
        /// with keys under ..._Externalpages_Actions_, so picking the wrong class returns a
        /// different entry.
        /// </summary>
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Delete", LocalizationManager.Culture);
            }
        }
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Edit", LocalizationManager.Culture);
            }
        }
        public static string Listdashboard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Listdashboard", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Makeprivate and Makepublic are separate entries whose keys differ only in their last
        /// word, and each has its own class in Dashboards.Actions for its TipTitle and
        /// TipDescription pair.
        /// </summary>
        public static string Makeprivate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makeprivate", LocalizationManager.Culture);
            }
        }
        public static string Makepublic {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makepublic", LocalizationManager.Culture);
            }
        }
        public static string Print {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Print", LocalizationManager.Culture);
            }
        }
        public static string Removefromfavorites {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Removefromfavorites", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Save's key is a prefix of Saveas's key, yet the two are distinct names, and each has its
        /// own SaveResources or SaveasResources class.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Save", LocalizationManager.Culture);
            }
        }
        public static string Saveas {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Saveas", LocalizationManager.Culture);
            }
        }
        public static string View {
            get {
                // Like the other properties, View returns whatever the lookup gives for the
                // current culture, with no fallback text of its own.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_View", LocalizationManager.Culture);
            }
        }
    }
}
