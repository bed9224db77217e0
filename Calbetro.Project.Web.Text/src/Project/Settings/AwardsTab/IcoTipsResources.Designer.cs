namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.AwardsTab {
    public class IcoTipsResources {
        public static string Applause {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Ap"+
                    "plause", LocalizationManager.Culture);
            }
        }
        
        public static string Crown {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Cr"+
                    "own", LocalizationManager.Culture);
            }
        }
        
        public static string Cup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Cup"+
                    "", LocalizationManager.Culture);
            }
        }
        
        public static string Fire {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Fire"+
                    "", LocalizationManager.Culture);
            }
        }
        
        public static string Hipster {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Hip"+
                    "ster", LocalizationManager.Culture);
            }
        }
        
        public static string Lightbulb {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Lig"+
                    "htbulb", LocalizationManager.Culture);
            }
        }
        
        public static string Lightning {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Lig"+
                    "htning", LocalizationManager.Culture);
            }
        }
        
        public static string Medal {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Med"+
                    "al", LocalizationManager.Culture);
            }
        }
        
        public static string Muscle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Mus"+
                    "cle", LocalizationManager.Culture);
            }
        }
        
        public static string Ninja {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Nin"+
                    "ja", LocalizationManager.Culture);
            }
        }
        
        public static string Owl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Owl"+
                    "", LocalizationManager.Culture);
            }
        }
        
        public static string Rocket {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Roc"+
                    "ket", LocalizationManager.Culture);
            }
        }
        
        public static string Social {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Soc"+
                    "ial", LocalizationManager.Culture);
            }
        }
        
        public static string Star {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Sta"+
                    "r", LocalizationManager.Culture);
            }
        }
        
        public static string Super {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_AwardsTab_IcoTips_Sup"+
                    "er", LocalizationManager.Culture);
            }
        }
    }
}
