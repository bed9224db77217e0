namespace Calbetro.Project.Web.Text.Dalnono.Project {
    /// <summary>
    ///   Represents a strongly typed text resources class for looking up localized strings.
    /// </summary>
    public class ContextHelpResources {
        
        public static string MyWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_MyWork", LocalizationManager.Culture);
            }
        }
        
        public static string People {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_People", LocalizationManager.Culture);
            }
        }
        
        public static string Profile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Profile", LocalizationManager.Culture);
            }
        }
        
        public static string Projects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Projects", LocalizationManager.Culture);
            }
        }
        
        public static string Reports {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Reports", LocalizationManager.Culture);
            }
        }
        
        public static string Rooms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Rooms", LocalizationManager.Culture);
            }
        }
        
        public static string Root {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Root", LocalizationManager.Culture);
            }
        }
        
        public static string Settings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Settings", LocalizationManager.Culture);
            }
        }
    }
}
