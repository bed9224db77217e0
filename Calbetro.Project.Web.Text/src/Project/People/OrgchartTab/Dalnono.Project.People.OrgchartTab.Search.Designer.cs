namespace Calbetro.Project.Web.Text.Dalnono.Project.People.OrgchartTab {
    public class SearchResources {
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_Search_Placeholder", LocalizationManager.Culture);
            }
        }
        public SearchResources() {
        }
    }
}
