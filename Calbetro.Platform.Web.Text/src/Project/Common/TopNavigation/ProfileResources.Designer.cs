namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.TopNavigation {
    /// <summary>
    ///    Localization resources
    ///</summary>
    public class ProfileResources {
        /// <summary>
        ///    Gets AboutExtras resource
        ///</summary>
        public static string AboutExtras {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_AboutExtras", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Logout resource
        ///</summary>
        public static string Logout {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_Logout", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Notifications resource
        ///</summary>
        public static string Notifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_Notifications", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Profile resource
        ///</summary>
        public static string Profile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_Profile", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Tip resource
        ///</summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_Tip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets ViewProfile resource
        ///</summary>
        public static string ViewProfile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_ViewProfile", LocalizationManager.Culture);
            }
        }
    }
}
