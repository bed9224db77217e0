namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class ExchangeServerResources {
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Excha"+
                    "ngeServer_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Excha"+
                    "ngeServer_Tip", LocalizationManager.Culture);
            }
        }
    }
}
