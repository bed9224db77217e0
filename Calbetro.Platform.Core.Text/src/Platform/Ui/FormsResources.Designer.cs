namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui {
    using System;
    
    
    /// <summary>
    ///  Represents text for master page instances.
    /// </summary>
    public class FormsResources {
        
        public static string Activity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Activity", LocalizationManager.Culture);
            }
        }
        
        public static string AdIntegration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration", LocalizationManager.Culture);
            }
        }
        
        public static string Backup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup", LocalizationManager.Culture);
            }
        }
        
        public static string DisabledValues {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_DisabledValues", LocalizationManager.Culture);
            }
        }
        
        public static string Group {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Group", LocalizationManager.Culture);
            }
        }
        
        public static string Object {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Object", LocalizationManager.Culture);
            }
        }
        
        public static string Project {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Project", LocalizationManager.Culture);
            }
        }
        
        public static string Resource {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Resource", LocalizationManager.Culture);
            }
        }
        
        public static string Settings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Settings", LocalizationManager.Culture);
            }
        }
        
        public static string Task {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task", LocalizationManager.Culture);
            }
        }
        
        public static string Timesheet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Timesheet", LocalizationManager.Culture);
            }
        }
        
        public static string Trackertask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Trackertask", LocalizationManager.Culture);
            }
        }
        
        public static string User {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User", LocalizationManager.Culture);
            }
        }
    }
}
