namespace Calbetro.Platform.Core.Text.Dalnono.Project {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class LoadingResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Loading....
        /// </summary>
        public static string Title{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Loading_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Platform version upgrading, please wait....
        /// </summary>
        public static string UpgradeDb{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Loading_UpgradeDb", LocalizationManager.Culture);
            }
        }
    }
}
