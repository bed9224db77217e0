namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.TopNavigation {
    /// <summary>
    ///    Localization resources
    ///</summary>
    public class AppsResources {
        /// <summary>
        ///    Gets Documents resource
        ///</summary>
        public static string Documents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Apps_Documents", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets FormSettings resource
        ///</summary>
        public static string FormSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Apps_FormSettings", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Overview resource
        ///</summary>
        public static string Overview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Apps_Overview", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Records resource
        ///</summary>
        public static string Records {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Apps_Records", LocalizationManager.Culture);
            }
        }
    }
}
