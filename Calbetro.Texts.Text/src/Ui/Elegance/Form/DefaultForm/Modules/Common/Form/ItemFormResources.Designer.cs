namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.Modules.Common.Form {
    
    public class ItemFormResources {
        
        public static string CreatedBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_ItemForm_CreatedBy", LocalizationManager.Culture);
            }
        }
        
        public static string CreationDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_ItemForm_CreationDate", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_ItemForm_Description", LocalizationManager.Culture);
            }
        }
        
        public static string ItemGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_ItemForm_ItemGroup", LocalizationManager.Culture);
            }
        }
    }
    
    public class TaskFormResources {
        
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm_Assignee", LocalizationManager.Culture);
            }
        }
        
        public static string CreatedBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm_CreatedBy", LocalizationManager.Culture);
            }
        }
        
        public static string CreationDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm_CreationDate", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm_Description", LocalizationManager.Culture);
            }
        }
        
        public static string DueDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm_DueDate", LocalizationManager.Culture);
            }
        }
        
        public static string EditTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm_EditTip", LocalizationManager.Culture);
            }
        }
        
        public static string ItemGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm_ItemGroup", LocalizationManager.Culture);
            }
        }
        
        public static string OpenTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm_OpenTip", LocalizationManager.Culture);
            }
        }
        
        public static string Parent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm_Parent", LocalizationManager.Culture);
            }
        }
        
        public static string ParentTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm_ParentTip", LocalizationManager.Culture);
            }
        }
        
        public static string PercentComplete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm_PercentComplete", LocalizationManager.Culture);
            }
        }
        
        public static string Priority {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm_Priority", LocalizationManager.Culture);
            }
        }
        
        public static string Reference {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm_Reference", LocalizationManager.Culture);
            }
        }
        
        public static string TaskStatus {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_TaskForm_TaskStatus", LocalizationManager.Culture);
            }
        }
    }
    
    public class WorkItemFormResources {
        
        public static string CreatedBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_WorkItemForm_CreatedBy", LocalizationManager.Culture);
            }
        }
        
        public static string CreationDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_WorkItemForm_CreationDate", LocalizationManager.Culture);
            }
        }
        
        public static string ItemGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_WorkItemForm_ItemGroup", LocalizationManager.Culture);
            }
        }
        
        public static string SubtaskAssignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_WorkItemForm_SubtaskAssignee", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowState {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_WorkItemForm_WorkflowState", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Modules_Common_Form_WorkItemForm_WorkflowTab", LocalizationManager.Culture);
            }
        }
    }
}
