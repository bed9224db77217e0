using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Login {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class SignUpNowResources {
        /// <summary>
        /// Single entry; key suffix "SignUpNow_Link" follows the class and property names.
        /// </summary>
        public static string Link {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_SignUpNow_Link", LocalizationManager.Culture);
            }
        }
    }
}
