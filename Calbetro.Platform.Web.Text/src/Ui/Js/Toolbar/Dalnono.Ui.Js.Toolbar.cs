/*
 * Returns the top-level toolbar strings. Each class holds a few strings keyed under one toolbar
 * name, and each static property returns the string for its fixed key from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture. No value is cached, so
 * every read repeats the lookup under the culture current at that time. Keys here have fewer
 * segments than those in the sub-namespaces: Toolbar, then the class name without Resources, then
 * the property name. For example, MailboxResources.Actions reads ..._Toolbar_Mailbox_Actions.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar {
    
    
    public class MailboxResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Spelled Testconnection with a lower-case c, unlike TestConnection in the Adintegration
        /// classes. The key follows this spelling, so the two do not share an entry.
        /// </summary>
        public static string Testconnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Testconnection", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// The three mail server classes share the members Actions, New and View. Only the class
    /// segment of each key differs, e.g. _Mailserversettings_New, _Mailserversincoming_New and
    /// _Mailserversoutgoing_New.
    /// </summary>
    public class MailserversettingsResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions", LocalizationManager.Culture);
            }
        }
        
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_New", LocalizationManager.Culture);
            }
        }
        
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_View", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Incoming keys read ..._Toolbar_Mailserversincoming_ plus Actions, New or View.
    /// </summary>
    public class MailserversincomingResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions", LocalizationManager.Culture);
            }
        }
        
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_New", LocalizationManager.Culture);
            }
        }
        
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_View", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Outgoing keys read ..._Toolbar_Mailserversoutgoing_ plus Actions, New or View.
    /// </summary>
    public class MailserversoutgoingResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions", LocalizationManager.Culture);
            }
        }
        
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_New", LocalizationManager.Culture);
            }
        }
        
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_View", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Has one key, ..._Toolbar_Manageworkspaceapps_Actions.
    /// </summary>
    public class ManageworkspaceappsResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Propertyeditor and Workflow both have a Navigation member. Each is read under its own class
    /// segment, so the two return separate entries.
    /// </summary>
    public class PropertyeditorResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions", LocalizationManager.Culture);
            }
        }
        
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation", LocalizationManager.Culture);
            }
        }
        
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Keys are ..._Toolbar_Sharepoint_Actions and ..._Toolbar_Sharepoint_New.
    /// </summary>
    public class SharepointResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions", LocalizationManager.Culture);
            }
        }
        
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_New", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Statemachine, like User, Workspaces and Workspacesecurity, exposes only an Actions key.
    /// </summary>
    public class StatemachineResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Has four members. ImportExport has its own key ending _Templates_ImportExport, alongside
    /// Actions, New and View.
    /// </summary>
    public class TemplatesResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions", LocalizationManager.Culture);
            }
        }
        
        public static string ImportExport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport", LocalizationManager.Culture);
            }
        }
        
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_New", LocalizationManager.Culture);
            }
        }
        
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_View", LocalizationManager.Culture);
            }
        }
    }
    
    public class UserResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_User_Actions", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Has five keys, more than any other class here. Diagram and Grid are read the same way as the
    /// rest, e.g. ..._Toolbar_Workflow_Grid.
    /// </summary>
    public class WorkflowResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Actions", LocalizationManager.Culture);
            }
        }
        
        public static string Diagram {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram", LocalizationManager.Culture);
            }
        }
        
        public static string Grid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid", LocalizationManager.Culture);
            }
        }
        
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Navigation", LocalizationManager.Culture);
            }
        }
        
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_View", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Workspaces and Workspacesecurity are separate classes even though one name begins the other.
    /// The underscore after the class segment keeps their keys distinct: ..._Workspaces_Actions
    /// versus ..._Workspacesecurity_Actions.
    /// </summary>
    public class WorkspacesResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions", LocalizationManager.Culture);
            }
        }
    }
    
    public class WorkspacesecurityResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions", LocalizationManager.Culture);
            }
        }
    }
}
