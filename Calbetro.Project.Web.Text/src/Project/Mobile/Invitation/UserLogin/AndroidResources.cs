/*
 * Returns three localized strings, HeadActivate, HeadDownload and Submit, each read on demand from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture. Unlike the UserActivated
 * classes, it adds Submit. Its key ends in _UserLogin_Android_Submit and is distinct from
 * InvitationResources.Submit, whose key ends in _Invitation_Submit.
 */
using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Mobile.Invitation.UserLogin {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class AndroidResources {
        public static string HeadActivate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Android_HeadActivate", LocalizationManager.Culture);
            }
        }
        
        public static string HeadDownload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Android_HeadDownload", LocalizationManager.Culture);
            }
        }
        
        public static string Submit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Android_Submit", LocalizationManager.Culture);
            }
        }
    }
}
