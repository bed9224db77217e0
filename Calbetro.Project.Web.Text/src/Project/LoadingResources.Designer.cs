namespace Calbetro.Project.Web.Text.Dalnono.Project {
    /// <summary>
    ///   Represents a strongly typed text resources class for looking up localized strings.
    /// </summary>
    public class LoadingResources {
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Loading_Title", LocalizationManager.Culture);
            }
        }
        
        public static string UpgradeDb {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Loading_UpgradeDb", LocalizationManager.Culture);
            }
        }
    }
}
