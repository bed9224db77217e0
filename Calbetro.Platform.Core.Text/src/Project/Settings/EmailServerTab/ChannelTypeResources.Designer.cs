#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ChannelTypeResources {
        
        public static string MsExchange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ChannelType_MsExchange", LocalizationManager.Culture);
            }
        }
        
        public static string Smtp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ChannelType_Smtp", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ChannelType_Tip", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
