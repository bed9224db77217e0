namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class FromResources {
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_From_"+
                    "Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_From_"+
                    "Tip", LocalizationManager.Culture);
            }
        }
    }
}
