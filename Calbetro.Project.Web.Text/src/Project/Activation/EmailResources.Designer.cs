namespace Calbetro.Project.Web.Text.Dalnono.Project.Activation {
    public class EmailResources {
        
        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Activation_Email_Label", LocalizationManager.Culture);
            }
        }
        
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Activation_Email_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
