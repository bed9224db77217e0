namespace Calbetro.Project.Web.Text.Dalnono.Project.People.PeopleTab {
    public class TabsResources {
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Tabs_Active", LocalizationManager.Culture);
            }
        }
        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Tabs_All", LocalizationManager.Culture);
            }
        }
        public TabsResources() {
        }
    }
}
