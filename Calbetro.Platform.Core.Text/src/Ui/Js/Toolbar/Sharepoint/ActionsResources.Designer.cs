namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Sharepoint {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ActionsResources {
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Delete", LocalizationManager.Culture);
            }
        }

        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Edit", LocalizationManager.Culture);
            }
        }

        public static string Refreshlist {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Refreshlist", LocalizationManager.Culture);
            }
        }

        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Save", LocalizationManager.Culture);
            }
        }

        public static string SaveAndClose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_SaveAndClose", LocalizationManager.Culture);
            }
        }

        public static string Stopsync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Stopsync", LocalizationManager.Culture);
            }
        }

        public static string Sync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions_Sync", LocalizationManager.Culture);
            }
        }
    }
}
