/*
 * Returns localized text for bulk and single-item actions on tasks, documents and items in the
 * userobject module. Each getter fetches its entry from LocalizationManager.ResourceManager using
 * a fixed key and LocalizationManager.Culture. It returns the result without caching, checking or
 * formatting, so a culture change shows up on the next read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    /// <summary>
    /// No fields or instance members; all access goes through the static properties on the type.
    /// </summary>
    public class UserobjectResources {
        
        public static string CompleteTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_CompleteTasks", LocalizationManager.Culture);
            }
        }
        
        public static string DeferTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeferTasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Singular and plural texts are separate entries, such as DeleteDocument and
        /// DeleteDocuments. Nothing here chooses between them by count, so the caller must pick the
        /// form that fits the size of the selection.
        /// </summary>
        public static string DeleteDocument {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocument", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteDocuments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteDocuments", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Keys end with Modules_Userobject_ and the property name, so DeleteItem reads the entry
        /// ending in _Userobject_DeleteItem.
        /// </summary>
        public static string DeleteItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItem", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteItems {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteItems", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTask", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_DeleteTasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// MoveTasks, ReassignTasks, StartTasks and the other task actions each use their own key.
        /// A new action needs a new getter and a matching resource entry, because the key is a
        /// literal and no lookup is derived from it.
        /// </summary>
        public static string MoveTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_MoveTasks", LocalizationManager.Culture);
            }
        }
        
        public static string ReassignTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_ReassignTasks", LocalizationManager.Culture);
            }
        }
        
        public static string StartTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Userobject_StartTasks", LocalizationManager.Culture);
            }
        }
    }
}
