namespace Calbetro.Project.Web.Text.Dalnono.Project.People {
    public class PeopleTabResources {
        public static string AddTimeOff {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_AddTimeOff", LocalizationManager.Culture);
            }
        }
        public static string AddUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_AddUser", LocalizationManager.Culture);
            }
        }
        public static string Invite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Invite", LocalizationManager.Culture);
            }
        }
        public static string ListItemDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_ListItemDescription", LocalizationManager.Culture);
            }
        }
        public static string NewUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_NewUser", LocalizationManager.Culture);
            }
        }
        public static string Pending {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Pending", LocalizationManager.Culture);
            }
        }
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Search", LocalizationManager.Culture);
            }
        }
        public static string SortUsersBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_SortUsersBy", LocalizationManager.Culture);
            }
        }
        public static string Tabs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Tabs", LocalizationManager.Culture);
            }
        }
        public static string UndefinedGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_UndefinedGroup", LocalizationManager.Culture);
            }
        }
        public PeopleTabResources() {
        }
    }
}
