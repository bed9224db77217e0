namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for StatusDisplayLabel instances.
    /// </summary>
    public class StatusResources {
        
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Status_Active", LocalizationManager.Culture);
            }
        }
        
        public static string Completed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Status_Completed", LocalizationManager.Culture);
            }
        }
        
        public static string Deferred {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Status_Deferred", LocalizationManager.Culture);
            }
        }
        
        public static string Deleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Status_Deleted", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Status_Description", LocalizationManager.Culture);
            }
        }
        
        public static string InProgress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Status_InProgress", LocalizationManager.Culture);
            }
        }
        
        public static string NotStarted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Status_NotStarted", LocalizationManager.Culture);
            }
        }
        
        public static string PendingAccept {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Status_PendingAccept", LocalizationManager.Culture);
            }
        }
        
        public static string Rejected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Status_Rejected", LocalizationManager.Culture);
            }
        }
        
        public static string Requested {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Status_Requested", LocalizationManager.Culture);
            }
        }
    }
}
