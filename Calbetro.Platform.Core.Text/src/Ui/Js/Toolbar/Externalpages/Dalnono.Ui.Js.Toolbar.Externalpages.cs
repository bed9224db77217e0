/*
 * Provides localized labels for external page actions and for the external pages New entry. Each
 * is read by literal key under LocalizationManager.Culture, with nothing cached.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Externalpages
{
    /// <summary>
    /// Another class named ActionsResources; only the namespace separates it from the Dashboards,
    /// DesktopMain and Csvimport ones.
    /// </summary>
    public class ActionsResources {
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Save", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Saveandclose is its own key, not built by joining the Save label with other text.
        /// </summary>
        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Its single key, Externalpages_New_New, names the group New and then the entry New.
    /// </summary>
    public class NewResources {
        
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_New_New", LocalizationManager.Culture);
            }
        }
    }
}
