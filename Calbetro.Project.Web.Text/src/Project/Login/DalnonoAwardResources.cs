using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Login {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class DalnonoAwardResources {
        /// <summary>
        /// Key is built from the Login namespace plus "DalnonoAward" and the property name; the
        /// class name without "Resources" forms the middle segment.
        /// </summary>
        public static string ReadMore {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_DalnonoAward_ReadMore", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Same lookup pattern as ReadMore; only the final key segment differs.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_DalnonoAward_Title", LocalizationManager.Culture);
            }
        }
    }
}
