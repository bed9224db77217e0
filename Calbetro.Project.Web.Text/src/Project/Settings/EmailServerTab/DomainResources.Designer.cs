namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class DomainResources {
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Domai"+
                    "n_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Domai"+
                    "n_Tip", LocalizationManager.Culture);
            }
        }
    }
}
