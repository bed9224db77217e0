/*
 * Provides localized labels for the dashboard toolbar: thirteen action names, seven layout choices
 * and the New entry. Each read calls LocalizationManager.ResourceManager.GetString with a literal
 * key and LocalizationManager.Culture and returns the result unchanged. Each label's key is the
 * prefix that the tooltip keys in the Actions, Layout and New namespaces extend with _TipTitle or
 * _TipDescription. A label and its tooltip pair therefore stay grouped by key.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards
{
    /// <summary>
    /// Several sibling toolbar namespaces each have a class named ActionsResources. The namespace
    /// decides which keys are read.
    /// </summary>
    public class ActionsResources {
        
        /// <summary>
        /// Example: this key plus _TipTitle gives the key read by AddtofavoritesResources.TipTitle
        /// in the Dashboards Actions namespace.
        /// </summary>
        public static string Addtofavorites {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addtofavorites", LocalizationManager.Culture);
            }
        }
        
        public static string Addwidget {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addwidget", LocalizationManager.Culture);
            }
        }
        
        public static string Clone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Clone", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This Delete key sits under Dashboards_Actions, unlike the Delete label in the
        /// Externalpages namespace, so the two labels can be translated differently.
        /// </summary>
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string Listdashboard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Listdashboard", LocalizationManager.Culture);
            }
        }
        
        public static string Makeprivate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makeprivate", LocalizationManager.Culture);
            }
        }
        
        public static string Makepublic {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makepublic", LocalizationManager.Culture);
            }
        }
        
        public static string Print {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Print", LocalizationManager.Culture);
            }
        }
        
        public static string Removefromfavorites {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Removefromfavorites", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Save and Saveas read separate literal keys; Saveas is not built from Save at run time.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Save", LocalizationManager.Culture);
            }
        }
        
        public static string Saveas {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Saveas", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Last of the thirteen action labels. Each one matches, by name, one class in the
        /// Dashboards Actions namespace.
        /// </summary>
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_View", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Labels for the seven layout options. Each is paired by name with a class of tooltip text in
    /// the Dashboards Layout namespace.
    /// </summary>
    public class LayoutResources {
        
        /// <summary>
        /// The Columns key is the prefix of the ColumnsResources tooltip keys, which add _TipTitle
        /// or _TipDescription.
        /// </summary>
        public static string Columns {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Columns", LocalizationManager.Culture);
            }
        }
        
        public static string Fullscreen {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Fullscreen", LocalizationManager.Culture);
            }
        }
        
        public static string Leftcolumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Leftcolumn", LocalizationManager.Culture);
            }
        }
        
        public static string Rightcolumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Rightcolumn", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Threecolumns and Twocolumns are spelled out as words in both the property name and the
        /// key, not as digits.
        /// </summary>
        public static string Threecolumns {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Threecolumns", LocalizationManager.Culture);
            }
        }
        
        public static string Twocolumns {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Twocolumns", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Wallboard label, read under LocalizationManager.Culture at the moment of each call.
        /// </summary>
        public static string Wallboard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Wallboard", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Holds the single New label. A class of the same name in the Dashboards New namespace holds
    /// its tooltip pair, and another in Externalpages holds a different New label.
    /// </summary>
    public class NewResources {
        
        /// <summary>
        /// The key repeats New because the group segment New is followed by the entry name, also
        /// New: Dashboards_New_New.
        /// </summary>
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_New_New", LocalizationManager.Culture);
            }
        }
    }
}
