namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.TopNavigation {
    /// <summary>
    ///    Localization resources
    ///</summary>
    public class MyWorkResources {
        /// <summary>
        ///    Gets Activity resource
        ///</summary>
        public static string Activity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Activity", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Documents resource
        ///</summary>
        public static string Documents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Documents", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Name resource
        ///</summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Name", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Tasks resource
        ///</summary>
        public static string Tasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Tasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Tip resource
        ///</summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_MyWork_Tip", LocalizationManager.Culture);
            }
        }
    }
}
