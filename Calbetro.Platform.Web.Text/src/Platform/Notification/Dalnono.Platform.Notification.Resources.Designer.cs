namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Notification {
    public class DefaultResources {
        public static string AssignedToYouBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Default_AssignedToYouBodyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string AssignedToYouSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Default_AssignedToYouSubject", LocalizationManager.Culture);
            }
        }
        
        public static string CommentedBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Default_CommentedBodyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string CommentEditedBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Default_CommentEditedBodyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string CommentEditedSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Default_CommentEditedSubject", LocalizationManager.Culture);
            }
        }
        
        public static string CommentedSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Default_CommentedSubject", LocalizationManager.Culture);
            }
        }
        
        public static string CreateBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Default_CreateBodyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string CreateSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Default_CreateSubject", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Default_DeleteBodyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Default_DeleteSubject", LocalizationManager.Culture);
            }
        }
        
        public static string EditBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Default_EditBodyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string EditSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Default_EditSubject", LocalizationManager.Culture);
            }
        }
    }
    
    public class IosResources {
        public static string Default {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Ios_Default", LocalizationManager.Culture);
            }
        }
        
        public static string Task {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Ios_Task", LocalizationManager.Culture);
            }
        }
    }
    
    public class TaskResources {
        public static string CommentedBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Task_CommentedBodyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string CommentEditedBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Task_CommentEditedBodyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string CommentEditedSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Task_CommentEditedSubject", LocalizationManager.Culture);
            }
        }
        
        public static string CommentedSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Task_CommentedSubject", LocalizationManager.Culture);
            }
        }
        
        public static string CreateBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Task_CreateBodyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string CreateSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Task_CreateSubject", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Task_DeleteBodyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Task_DeleteSubject", LocalizationManager.Culture);
            }
        }
        
        public static string EditBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Task_EditBodyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string EditSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Task_EditSubject", LocalizationManager.Culture);
            }
        }
        
        public static string TaskCompletedBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Task_TaskCompletedBodyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string TaskCompletedSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Task_TaskCompletedSubject", LocalizationManager.Culture);
            }
        }
    }
}
