using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Login {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class HelpResources {
        /// <summary>
        /// Single entry; key suffix "Help_Link" comes from the class name and property name.
        /// </summary>
        public static string Link {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Help_Link", LocalizationManager.Culture);
            }
        }
    }
}
