namespace Calbetro.Project.Web.Text.Dalnono.Project.People.PeopleTab {
    public class ListItemDescriptionResources {
        public static string Department {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_ListItemDescription_Department", LocalizationManager.Culture);
            }
        }
        public static string Mbox {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_ListItemDescription_Mbox", LocalizationManager.Culture);
            }
        }
        public static string Office {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_ListItemDescription_Office", LocalizationManager.Culture);
            }
        }
        public static string Skill {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_ListItemDescription_Skill", LocalizationManager.Culture);
            }
        }
        public ListItemDescriptionResources() {
        }
    }
}
