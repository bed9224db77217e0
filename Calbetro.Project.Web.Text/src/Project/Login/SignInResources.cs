using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Login {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class SignInResources {
        /// <summary>
        /// Keys here share the "..._Login_SignIn_" prefix.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_SignIn_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Separate entry from Title, so the tooltip can differ per culture.
        /// </summary>
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_SignIn_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
