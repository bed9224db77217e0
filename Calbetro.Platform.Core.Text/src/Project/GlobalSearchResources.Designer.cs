namespace Calbetro.Platform.Core.Text.Dalnono.Project {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class GlobalSearchResources {
        
        /// <summary>
        ///   Looks up a localized string similar to No &apos;{0}&apos; found.
        /// </summary>
        public static string NothingFound{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_GlobalSearch_NothingFound", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search.
        /// </summary>
        public static string Search{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_GlobalSearch_Search", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Documents,Projects,Rooms,People.
        /// </summary>
        public static string Tabs{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_GlobalSearch_Tabs", LocalizationManager.Culture);
            }
        }
    }
}
