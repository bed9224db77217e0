/*
 * Exposes three localized strings named after devices, each looked up on every read in
 * LocalizationManager.Culture. Their keys, such as
 * Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Android, equal the
 * prefix that the per-device classes in the UserActivated namespace put before HeadActivate and
 * HeadDownload. Each is still its own resource entry.
 */
using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Mobile.Invitation {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class UserActivatedResources {
        public static string Android {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Android", LocalizationManager.Culture);
            }
        }
        
        public static string Ipad {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Ipad", LocalizationManager.Culture);
            }
        }
        
        public static string Iphone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Iphone", LocalizationManager.Culture);
            }
        }
    }
}
