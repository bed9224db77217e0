namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View {
    /// <summary>
    ///   Класс для строгого сопоставления ресурсов на основе этого класса (например, обращения к ресурсам, свойства для анализа ввода данных).
    /// </summary>
    public class SubtaskResources {
        
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Add", LocalizationManager.Culture);
            }
        }
        
        public static string Clear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Clear", LocalizationManager.Culture);
            }
        }
        
        public static string ClearConfirmMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_ClearConfirmMessage", LocalizationManager.Culture);
            }
        }
        
        public static string ClearConfirmTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_ClearConfirmTitle", LocalizationManager.Culture);
            }
        }
        
        public static string DefaultSubtaskTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_DefaultSubtaskTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string EnableTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_EnableTask", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string NotApplicableMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_NotApplicableMask", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveSubtaskMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_RemoveSubtaskMessage", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveSubtaskTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_RemoveSubtaskTitle", LocalizationManager.Culture);
            }
        }
        
        public static string RootTaskTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_RootTaskTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Set {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Set", LocalizationManager.Culture);
            }
        }
        
        public static string SubtaskDeletedMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtaskDeletedMessage", LocalizationManager.Culture);
            }
        }
        
        public static string SubtasksSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtasksSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string SubtasksTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtasksTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SubtaskTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtaskTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SubtaskTitleNotSet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_SubtaskTitleNotSet", LocalizationManager.Culture);
            }
        }
        
        public static string Types {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types", LocalizationManager.Culture);
            }
        }
    }
}
