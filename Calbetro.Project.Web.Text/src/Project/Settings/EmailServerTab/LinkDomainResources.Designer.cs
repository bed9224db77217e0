namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class LinkDomainResources {
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_LinkD"+
                    "omain_Tip", LocalizationManager.Culture);
            }
        }
    }
}
