namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class EnableSslResources {
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Enabl"+
                    "eSsl_Tip", LocalizationManager.Culture);
            }
        }
    }
}
