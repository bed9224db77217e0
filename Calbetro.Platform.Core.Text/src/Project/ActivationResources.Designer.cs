namespace Calbetro.Platform.Core.Text.Dalnono.Project {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ActivationResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Registration email.
        /// </summary>
        public static string Email{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Activation_Email", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error adding activation keys. Administrator password is incorrect or license key is not a world key.
        /// </summary>
        public static string ErrorAddingKeys{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Activation_ErrorAddingKeys", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter your email, the administrator password (aka universal key) and your license key consisting of CRM activation key. Thank you for choosing Calbetro!.
        /// </summary>
        public static string PageDescription{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Activation_PageDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Welcome to the Calbetro Collaboration System activation page.
        /// </summary>
        public static string PageTitle{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Activation_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Administrator password.
        /// </summary>
        public static string Password{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Activation_Password", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your trial licence has expired. Please note that your license is only valid for a trial period. Please make sure that your data will be available after trial period upon our request. Please {0} Calbetro {1} sales manager for the licence with unlimited usage.
        /// </summary>
        public static string SaasTrialExpired{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Activation_SaasTrialExpired", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate.
        /// </summary>
        public static string Submit{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Activation_Submit", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activation.
        /// </summary>
        public static string Title{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Activation_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please note that your trial licence has expired. Please make sure that your data will be available after trial period upon our request. Please {0} Calbetro {1} sales manager for the licence with unlimited usage.
        /// </summary>
        public static string TrialExpiredAuto{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Activation_TrialExpiredAuto", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please note that your trial licence has expired. Please {0} Calbetro {1} sales manager for the licence with unlimited usage.
        /// </summary>
        public static string TrialExpiredManual{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Activation_TrialExpiredManual", LocalizationManager.Culture);
            }
        }
    }
}
