namespace Calbetro.Texts.Text.Dalnono.Platform {
    
    
    public class PropertyResources {
        
        public static string AttachCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_AttachCount", LocalizationManager.Culture);
            }
        }
        
        public static string Category {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Category", LocalizationManager.Culture);
            }
        }
        
        public static string Container {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Container", LocalizationManager.Culture);
            }
        }
        
        public static string Contributor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Contributor", LocalizationManager.Culture);
            }
        }
        
        public static string Createdby {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Createdby", LocalizationManager.Culture);
            }
        }
        
        public static string Creationdate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Creationdate", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Description", LocalizationManager.Culture);
            }
        }
        
        public static string DueDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_DueDate", LocalizationManager.Culture);
            }
        }
        
        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Duration", LocalizationManager.Culture);
            }
        }
        
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Id", LocalizationManager.Culture);
            }
        }
        
        public static string IsRecurrent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_IsRecurrent", LocalizationManager.Culture);
            }
        }
        
        public static string ItemGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_ItemGroup", LocalizationManager.Culture);
            }
        }
        
        public static string LastReadDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_LastReadDate", LocalizationManager.Culture);
            }
        }
        
        public static string LastWriteDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_LastWriteDate", LocalizationManager.Culture);
            }
        }
        
        public static string Member {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Member", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Name", LocalizationManager.Culture);
            }
        }
        
        public static string Owner {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Owner", LocalizationManager.Culture);
            }
        }
        
        public static string Privileges {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Privileges", LocalizationManager.Culture);
            }
        }
        
        public static string Reference {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Reference", LocalizationManager.Culture);
            }
        }
        
        public static string Resolved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Resolved", LocalizationManager.Culture);
            }
        }
        
        public static string Schedule {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Schedule", LocalizationManager.Culture);
            }
        }
        
        public static string ScheduledStartDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_ScheduledStartDate", LocalizationManager.Culture);
            }
        }
        
        public static string StartDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_StartDate", LocalizationManager.Culture);
            }
        }
        
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Status", LocalizationManager.Culture);
            }
        }
        
        public static string SystemType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_SystemType", LocalizationManager.Culture);
            }
        }
        
        public static string TaskGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_TaskGroup", LocalizationManager.Culture);
            }
        }
        
        public static string TaskWorkflowState {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_TaskWorkflowState", LocalizationManager.Culture);
            }
        }
        
        public static string TimeSpentSum {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_TimeSpentSum", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Title", LocalizationManager.Culture);
            }
        }
        
        public static string UserType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_UserType", LocalizationManager.Culture);
            }
        }
        
        public static string Viewer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Viewer", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowState {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_WorkflowState", LocalizationManager.Culture);
            }
        }
    }
}
