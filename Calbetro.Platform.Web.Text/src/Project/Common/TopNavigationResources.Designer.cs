namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common {
    /// <summary>
    ///    Localization resources
    ///</summary>
    public class TopNavigationResources {
        /// <summary>
        ///    Gets Administration resource
        ///</summary>
        public static string Administration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Administration", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Apps resource
        ///</summary>
        public static string Apps {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Apps", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets GettingStarted resource
        ///</summary>
        public static string GettingStarted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_GettingStarted", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Home resource
        ///</summary>
        public static string Home {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Home", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets MyWork resource
        ///</summary>
        public static string MyWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets People resource
        ///</summary>
        public static string People {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_People", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Profile resource
        ///</summary>
        public static string Profile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Profile", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Project resource
        ///</summary>
        public static string Project {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Project", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Projects resource
        ///</summary>
        public static string Projects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Projects", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Reports resource
        ///</summary>
        public static string Reports {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Reports", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Room resource
        ///</summary>
        public static string Room {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Room", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Rooms resource
        ///</summary>
        public static string Rooms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Rooms", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Settings resource
        ///</summary>
        public static string Settings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Settings", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets ShowAll resource
        ///</summary>
        public static string ShowAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_ShowAll", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets TeamWork resource
        ///</summary>
        public static string TeamWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_TeamWork", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Timesheets resource
        ///</summary>
        public static string Timesheets {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Tracker resource
        ///</summary>
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Tracker", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Trial resource
        ///</summary>
        public static string Trial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Trial", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets UserProfile resource
        ///</summary>
        public static string UserProfile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_UserProfile", LocalizationManager.Culture);
            }
        }
    }
}
