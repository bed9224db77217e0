namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    public class SubTasksResources {

        public static string AddSubtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_AddSubtask", LocalizationManager.Culture);
            }
        }
        
        public static string AddsubtaskTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_AddsubtaskTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_Assignee", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string CompletedDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_CompletedDate", LocalizationManager.Culture);
            }
        }
        
        public static string CreateSubtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_CreateSubtask", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_Description", LocalizationManager.Culture);
            }
        }
        
        public static string DueDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_DueDate", LocalizationManager.Culture);
            }
        }
        
        public static string EditSubtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_EditSubtask", LocalizationManager.Culture);
            }
        }
        
        public static string EditTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_EditTitle", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyTextAssignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_EmptyTextAssignee", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyTextTaskName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_EmptyTextTaskName", LocalizationManager.Culture);
            }
        }
        
        public static string ErrorTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_ErrorTitle", LocalizationManager.Culture);
            }
        }
        
        public static string LoadingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_LoadingMask", LocalizationManager.Culture);
            }
        }
        
        public static string NotValidFieldsMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_NotValidFieldsMsg", LocalizationManager.Culture);
            }
        }
        
        public static string Refresh {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_Refresh", LocalizationManager.Culture);
            }
        }
        
        public static string RefreshTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_RefreshTitle", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_RemoveTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SeeMore {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_SeeMore", LocalizationManager.Culture);
            }
        }
        
        public static string TaskStatus {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_TaskStatus", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_SubTasks_Title", LocalizationManager.Culture);
            }
        }
    }
}
