namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.Form {
    /// <summary>
    ///    Localization resources
    ///</summary>
    public class ValidationResources {
        /// <summary>
        ///    Gets Length resource
        ///</summary>
        public static string Length {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Form_Validation_Length", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Letters resource
        ///</summary>
        public static string Letters {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Form_Validation_Letters", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Password resource
        ///</summary>
        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Form_Validation_Password", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Phone resource
        ///</summary>
        public static string Phone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Form_Validation_Phone", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Required resource
        ///</summary>
        public static string Required {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Form_Validation_Required", LocalizationManager.Culture);
            }
        }
    }
}
