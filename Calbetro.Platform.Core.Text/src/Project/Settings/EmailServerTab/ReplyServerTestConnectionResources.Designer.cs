#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ReplyServerTestConnectionResources {
        
        public static string Fail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerTestConnection_Fail", LocalizationManager.Culture);
            }
        }
        
        public static string Success {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerTestConnection_Success", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
