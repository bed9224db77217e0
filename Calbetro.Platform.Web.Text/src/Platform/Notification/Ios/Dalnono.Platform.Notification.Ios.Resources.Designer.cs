namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Notification.Ios {
    public class DefaultResources {
        public static string AssignedToYouBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Ios_Default_AssignedToYouBody", LocalizationManager.Culture);
            }
        }
        
        public static string CommentedBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Ios_Default_CommentedBody", LocalizationManager.Culture);
            }
        }
        
        public static string CommentEditedBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Ios_Default_CommentEditedBody", LocalizationManager.Culture);
            }
        }
        
        public static string CreatedBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Ios_Default_CreatedBody", LocalizationManager.Culture);
            }
        }
        
        public static string DeletedBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Ios_Default_DeletedBody", LocalizationManager.Culture);
            }
        }
        
        public static string EditedBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Ios_Default_EditedBody", LocalizationManager.Culture);
            }
        }
    }
    
    public class TaskResources {
        public static string CommentedBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Ios_Task_CommentedBody", LocalizationManager.Culture);
            }
        }
        
        public static string CommentEditedBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Ios_Task_CommentEditedBody", LocalizationManager.Culture);
            }
        }
        
        public static string CreatedBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Ios_Task_CreatedBody", LocalizationManager.Culture);
            }
        }
        
        public static string DeletedBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Ios_Task_DeletedBody", LocalizationManager.Culture);
            }
        }
        
        public static string EditedBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Ios_Task_EditedBody", LocalizationManager.Culture);
            }
        }
        
        public static string TaskCompletedBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Ios_Task_TaskCompletedBody", LocalizationManager.Culture);
            }
        }
    }
}
