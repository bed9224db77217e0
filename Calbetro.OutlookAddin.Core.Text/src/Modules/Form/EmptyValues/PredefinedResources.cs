/*
 * Returns six localized strings whose keys end in EmptyText: item title and description, task
 * title and description, subtask title, and work item title. Each one is fetched on every read
 * from LocalizationManager.ResourceManager using LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Form.EmptyValues {
    
    
    /// <summary>
    /// All keys share the prefix ending in _Form_EmptyValues_Predefined_ and finish with the
    /// property name, so a property and its resource entry have to be renamed together.
    /// </summary>
    public class PredefinedResources {
        
        public static string ItemDescriptionEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_ItemDescriptionEmptyText", LocalizationManager.Culture);
            }
        }
        
        public static string ItemTitleEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_ItemTitleEmptyText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Subtasks get only a title entry in this class; no description key is read for them.
        /// </summary>
        public static string SubtaskTitleEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_SubtaskTitleEmptyText", LocalizationManager.Culture);
            }
        }
        
        public static string TaskDescriptionEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_TaskDescriptionEmptyText", LocalizationManager.Culture);
            }
        }
        
        public static string TaskTitleEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_TaskTitleEmptyText", LocalizationManager.Culture);
            }
        }
        
        public static string WorkItemTitleEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_WorkItemTitleEmptyText", LocalizationManager.Culture);
            }
        }
    }
}
