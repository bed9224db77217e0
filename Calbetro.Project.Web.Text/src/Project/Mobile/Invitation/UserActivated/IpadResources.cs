using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Mobile.Invitation.UserActivated {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class IpadResources {
        /// <summary>
        /// Same two keys as the Android class, differing only in the "Ipad" device segment.
        /// </summary>
        public static string HeadActivate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Ipad_HeadActivate", LocalizationManager.Culture);
            }
        }
        
        public static string HeadDownload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Ipad_HeadDownload", LocalizationManager.Culture);
            }
        }
    }
}
