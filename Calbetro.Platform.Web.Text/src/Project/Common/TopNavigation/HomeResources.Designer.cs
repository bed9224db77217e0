namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.TopNavigation {
    /// <summary>
    ///    Localization resources
    ///</summary>
    public class HomeResources {
        /// <summary>
        ///    Gets Name resource
        ///</summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Home_Name", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Tip resource
        ///</summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Home_Tip", LocalizationManager.Culture);
            }
        }
    }
}
