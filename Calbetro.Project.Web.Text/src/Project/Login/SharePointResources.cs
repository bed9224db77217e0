using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Login {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class SharePointResources {
        /// <summary>
        /// Key prefix "..._Login_SharePoint_" comes from the class name; the final segment is the
        /// property name.
        /// </summary>
        public static string ReadMore {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_SharePoint_ReadMore", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Same lookup as ReadMore with only the last key segment changed.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_SharePoint_Title", LocalizationManager.Culture);
            }
        }
    }
}
