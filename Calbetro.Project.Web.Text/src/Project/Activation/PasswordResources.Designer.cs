namespace Calbetro.Project.Web.Text.Dalnono.Project.Activation {
    public class PasswordResources {
        
        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Activation_Password_Label", LocalizationManager.Culture);
            }
        }
        
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Activation_Password_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
