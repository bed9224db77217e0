#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.AwardsTab {
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class IcoTipsResources {
        
        public static string Applause {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Applause", LocalizationManager.Culture);
            }
        }
        
        public static string Crown {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Crown", LocalizationManager.Culture);
            }
        }
        
        public static string Cup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Cup", LocalizationManager.Culture);
            }
        }
        
        public static string Fire {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Fire", LocalizationManager.Culture);
            }
        }
        
        public static string Hipster {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Hipster", LocalizationManager.Culture);
            }
        }
        
        public static string Lightbulb {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Lightbulb", LocalizationManager.Culture);
            }
        }
        
        public static string Lightning {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Lightning", LocalizationManager.Culture);
            }
        }
        
        public static string Medal {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Medal", LocalizationManager.Culture);
            }
        }
        
        public static string Muscle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Muscle", LocalizationManager.Culture);
            }
        }
        
        public static string Ninja {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Ninja", LocalizationManager.Culture);
            }
        }
        
        public static string Owl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Owl", LocalizationManager.Culture);
            }
        }
        
        public static string Rocket {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Rocket", LocalizationManager.Culture);
            }
        }
        
        public static string Social {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Social", LocalizationManager.Culture);
            }
        }
        
        public static string Star {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Star", LocalizationManager.Culture);
            }
        }
        
        public static string Super {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Super", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
