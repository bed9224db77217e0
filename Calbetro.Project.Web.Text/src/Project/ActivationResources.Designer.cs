namespace Calbetro.Project.Web.Text.Dalnono.Project {
    /// <summary>
    ///   Represents a strongly typed text resources class for looking up localized strings.
    /// </summary>
    public class ActivationResources {
        
        public static string Email {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Activation_Email", LocalizationManager.Culture);
            }
        }
        
        public static string ErrorAddingKeys {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Activation_ErrorAddingKeys", LocalizationManager.Culture);
            }
        }
        
        public static string PageDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Activation_PageDescription", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Activation_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Activation_Password", LocalizationManager.Culture);
            }
        }
        
        public static string SaasTrialExpired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Activation_SaasTrialExpired", LocalizationManager.Culture);
            }
        }
        
        public static string Submit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Activation_Submit", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Activation_Title", LocalizationManager.Culture);
            }
        }
        
        public static string TrialExpiredAuto {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Activation_TrialExpiredAuto", LocalizationManager.Culture);
            }
        }
        
        public static string TrialExpiredManual {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Activation_TrialExpiredManual", LocalizationManager.Culture);
            }
        }
    }
}
