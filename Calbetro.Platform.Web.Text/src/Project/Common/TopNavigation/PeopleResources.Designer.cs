namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.TopNavigation {
    /// <summary>
    ///    Localization resources
    ///</summary>
    public class PeopleResources {
        /// <summary>
        ///    Gets Name resource
        ///</summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_People_Name", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets OrgChart resource
        ///</summary>
        public static string OrgChart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_People_OrgChart", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets People resource
        ///</summary>
        public static string People {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_People_People", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Tip resource
        ///</summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_People_Tip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Workload resource
        ///</summary>
        public static string Workload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_People_Workload", LocalizationManager.Culture);
            }
        }
    }
}
