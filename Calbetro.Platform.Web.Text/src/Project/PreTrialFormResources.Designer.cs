namespace Calbetro.Platform.Web.Text.Dalnono.Project {
    public class PreTrialFormResources {
        public static string Buttons {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_PreTrialForm_Buttons", LocalizationManager.Culture);
            }
        }
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_PreTrialForm_Fields", LocalizationManager.Culture);
            }
        }
        public static string FormTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_PreTrialForm_FormTitle", LocalizationManager.Culture);
            }
        }
    }
}
