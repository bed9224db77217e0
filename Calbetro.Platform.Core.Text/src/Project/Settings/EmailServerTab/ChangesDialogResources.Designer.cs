#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ChangesDialogResources {
        
        public static string Leave {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ChangesDialog_Leave", LocalizationManager.Culture);
            }
        }
        
        public static string Prompt {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ChangesDialog_Prompt", LocalizationManager.Culture);
            }
        }
        
        public static string Stay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ChangesDialog_Stay", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ChangesDialog_Title", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
