using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Login {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class CmwcomResources {
        /// <summary>
        /// The only entry in this class; the key ends in "Cmwcom_Link" and must match the resource
        /// file as written.
        /// </summary>
        public static string Link {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Cmwcom_Link", LocalizationManager.Culture);
            }
        }
    }
}
