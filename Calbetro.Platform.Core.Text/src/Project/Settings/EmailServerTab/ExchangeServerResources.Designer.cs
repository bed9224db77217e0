#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ExchangeServerResources {
        
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ExchangeServer_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ExchangeServer_Tip", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
