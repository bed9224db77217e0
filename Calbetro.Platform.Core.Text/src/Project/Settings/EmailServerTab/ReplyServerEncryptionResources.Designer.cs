#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ReplyServerEncryptionResources {
        
        public static string None {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEncryption_None", LocalizationManager.Culture);
            }
        }
        
        public static string Ssl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEncryption_Ssl", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEncryption_Tip", LocalizationManager.Culture);
            }
        }
        
        public static string Tls {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEncryption_Tls", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
