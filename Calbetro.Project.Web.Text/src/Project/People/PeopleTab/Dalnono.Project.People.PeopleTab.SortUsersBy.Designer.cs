namespace Calbetro.Project.Web.Text.Dalnono.Project.People.PeopleTab {
    public class SortUsersByResources {
        public static string Department {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_SortUsersBy_Department", LocalizationManager.Culture);
            }
        }
        public static string JobTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_SortUsersBy_JobTitle", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_SortUsersBy_Name", LocalizationManager.Culture);
            }
        }
        public static string Office {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_SortUsersBy_Office", LocalizationManager.Culture);
            }
        }
        public SortUsersByResources() {
        }
    }
}
