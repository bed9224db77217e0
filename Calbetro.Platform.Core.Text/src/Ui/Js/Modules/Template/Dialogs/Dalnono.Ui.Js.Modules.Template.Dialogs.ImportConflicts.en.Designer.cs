namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template.Dialogs {
    public class ImportConflictsResources {
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string Clone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Clone", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmRestore {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_ConfirmRestore", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Message", LocalizationManager.Culture);
            }
        }
        
        public static string Property {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Property", LocalizationManager.Culture);
            }
        }
        
        public static string Prototype {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Prototype", LocalizationManager.Culture);
            }
        }
        
        public static string Rename {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Rename", LocalizationManager.Culture);
            }
        }
        
        public static string Replace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Replace", LocalizationManager.Culture);
            }
        }
        
        public static string Reuse {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Reuse", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Title", LocalizationManager.Culture);
            }
        }
    }
}
