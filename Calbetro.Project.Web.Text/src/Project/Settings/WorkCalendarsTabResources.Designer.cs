namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings {
    public class WorkCalendarsTabResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_"+
                    "Actions", LocalizationManager.Culture);
            }
        }
        
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_"+
                    "Add", LocalizationManager.Culture);
            }
        }
        
        public static string DefaultCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_"+
                    "DefaultCaption", LocalizationManager.Culture);
            }
        }
        
        public static string MakeDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_"+
                    "MakeDefault", LocalizationManager.Culture);
            }
        }
        
        public static string NewCalendarName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_"+
                    "NewCalendarName", LocalizationManager.Culture);
            }
        }
        
        public static string NotWorkingDays {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_"+
                    "NotWorkingDays", LocalizationManager.Culture);
            }
        }
        
        public static string PeopleWorkingBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_"+
                    "PeopleWorkingBy", LocalizationManager.Culture);
            }
        }
        
        public static string SetDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_"+
                    "SetDefault", LocalizationManager.Culture);
            }
        }
    }
}
