namespace Calbetro.Texts.Text.Dalnono.Platform {
    
    
    public class ExportResources {
        
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Export_Assignee", LocalizationManager.Culture);
            }
        }
        
        public static string Attachments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Export_Attachments", LocalizationManager.Culture);
            }
        }
        
        public static string CreatedBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Export_CreatedBy", LocalizationManager.Culture);
            }
        }
        
        public static string CreatedOn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Export_CreatedOn", LocalizationManager.Culture);
            }
        }
        
        public static string DateTimeFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Export_DateTimeFormat", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Export_Description", LocalizationManager.Culture);
            }
        }
        
        public static string DueDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Export_DueDate", LocalizationManager.Culture);
            }
        }
        
        public static string DurationFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Export_DurationFormat", LocalizationManager.Culture);
            }
        }
        
        public static string DurationFormatShort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Export_DurationFormatShort", LocalizationManager.Culture);
            }
        }
        
        public static string ExportInvalidObject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Export_ExportInvalidObject", LocalizationManager.Culture);
            }
        }
        
        public static string ExportInvalidProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Export_ExportInvalidProperty", LocalizationManager.Culture);
            }
        }
        
        public static string ItemGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Export_ItemGroup", LocalizationManager.Culture);
            }
        }
        
        public static string PercentComplete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Export_PercentComplete", LocalizationManager.Culture);
            }
        }
        
        public static string Priority {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Export_Priority", LocalizationManager.Culture);
            }
        }
        
        public static string Subtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Export_Subtasks", LocalizationManager.Culture);
            }
        }
        
        public static string TaskStatus {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Export_TaskStatus", LocalizationManager.Culture);
            }
        }
    }
}
