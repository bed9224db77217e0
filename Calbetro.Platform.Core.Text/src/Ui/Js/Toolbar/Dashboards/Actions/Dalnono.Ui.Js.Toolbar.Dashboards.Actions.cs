/*
 * Supplies the localized tooltip text for each dashboard toolbar action: thirteen classes, each
 * with a TipTitle and a TipDescription getter. A getter passes a literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns what
 * that call returns. Nothing is cached, so the culture in effect at each read decides the
 * language. Each class name, minus Resources, matches a label property on the Dashboards
 * ActionsResources class. Its keys add _TipTitle or _TipDescription to that label's key.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions
{
    /// <summary>
    /// Tooltip text for adding a dashboard to favorites. RemovefromfavoritesResources holds the
    /// opposite pair, and the two classes read different keys.
    /// </summary>
    public class AddtofavoritesResources {

        public static string TipDescription {
            get {
                // Example: the namespace
                // Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions with dots
                // as underscores, then Addtofavorites, then TipDescription, yields this key
                // exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addtofavorites_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addtofavorites_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Tooltip pair for the Addwidget action. Only the key literals decide which resource entries
    /// are read, so renaming the class or its properties leaves the lookup unchanged.
    /// </summary>
    public class AddwidgetResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addwidget_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addwidget_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Clone tooltip text, looked up again on every read rather than stored.
    /// </summary>
    public class CloneResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Clone_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Clone_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// A class named DeleteResources also exists in the Externalpages Actions namespace with
    /// different keys. Callers must import or qualify the right namespace to get dashboard text.
    /// </summary>
    public class DeleteResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// EditResources has the same name clash as DeleteResources. Its keys carry the Dashboards
    /// segment, which keeps them apart in the resources.
    /// </summary>
    public class EditResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Tooltip pair for the Listdashboard action. Its keys keep the one-word Listdashboard spelling
    /// used by the matching label key in Dashboards ActionsResources.
    /// </summary>
    public class ListdashboardResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Listdashboard_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Listdashboard_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Makeprivate and Makepublic are separate classes with separate keys, so one tooltip can
    /// change without touching the other.
    /// </summary>
    public class MakeprivateResources {

        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makeprivate_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makeprivate_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Tooltip pair for making a dashboard public, read from keys under
    /// Dashboards_Actions_Makepublic.
    /// </summary>
    public class MakepublicResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makepublic_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makepublic_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Print tooltip text. The getter returns the lookup result straight to the caller, with no
    /// formatting or fallback applied here.
    /// </summary>
    public class PrintResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Print_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Print_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Counterpart of AddtofavoritesResources, read from keys ending in
    /// Removefromfavorites_TipTitle and Removefromfavorites_TipDescription.
    /// </summary>
    public class RemovefromfavoritesResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Removefromfavorites_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Removefromfavorites_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// SaveResources also exists in the Externalpages Actions namespace; this one reads keys under
    /// Dashboards_Actions_Save.
    /// </summary>
    public class SaveResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Its keys use the segment Saveas, which differs from Save before the property suffix.
    /// Save_TipTitle and Saveas_TipTitle therefore name separate entries.
    /// </summary>
    public class SaveasResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Saveas_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Saveas_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// View tooltip pair, the last of the thirteen action classes. Each of the thirteen is mirrored
    /// by one label property on Dashboards ActionsResources.
    /// </summary>
    public class ViewResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_View_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_View_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
