namespace Calbetro.Platform.Core.Text.Dalnono.Project {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class PreTrialFormResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Save,Reset.
        /// </summary>
        public static string Buttons{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Buttons", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First Name,Last Name,Email,Job Title,Organisation,Phone,Country.
        /// </summary>
        public static string Fields{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Fields", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please fill in the following form to complete the registration process.
        /// </summary>
        public static string FormTitle{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_FormTitle", LocalizationManager.Culture);
            }
        }
    }
}
