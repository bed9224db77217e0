namespace Calbetro.Project.Web.Text.Dalnono.Project.People {
    public class OrgchartTabResources {
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_Assignee", LocalizationManager.Culture);
            }
        }
        public static string Close {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_Close", LocalizationManager.Culture);
            }
        }
        public static string Company {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_Company", LocalizationManager.Culture);
            }
        }
        public static string CreatedOn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_CreatedOn", LocalizationManager.Culture);
            }
        }
        public static string Department {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_Department", LocalizationManager.Culture);
            }
        }
        public static string DueDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_DueDate", LocalizationManager.Culture);
            }
        }
        public static string Email {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_Email", LocalizationManager.Culture);
            }
        }
        public static string ExpectedEnd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_ExpectedEnd", LocalizationManager.Culture);
            }
        }
        public static string ExpectedStart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_ExpectedStart", LocalizationManager.Culture);
            }
        }
        public static string ManagerChange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_ManagerChange", LocalizationManager.Culture);
            }
        }
        public static string OpenInUsersList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_OpenInUsersList", LocalizationManager.Culture);
            }
        }
        public static string ParentTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_ParentTask", LocalizationManager.Culture);
            }
        }
        public static string Phone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_Phone", LocalizationManager.Culture);
            }
        }
        public static string Position {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_Position", LocalizationManager.Culture);
            }
        }
        public static string Project {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_Project", LocalizationManager.Culture);
            }
        }
        public static string RemainingEffort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_RemainingEffort", LocalizationManager.Culture);
            }
        }
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_Search", LocalizationManager.Culture);
            }
        }
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_Status", LocalizationManager.Culture);
            }
        }
        public OrgchartTabResources() {
        }
    }
}
