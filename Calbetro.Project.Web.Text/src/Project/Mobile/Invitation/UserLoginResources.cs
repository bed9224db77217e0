/*
 * Exposes three localized strings named Android, Ipad and Iphone, each read fresh from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture. Each key, for example one
 * ending in _Invitation_UserLogin_Ipad, is the prefix used by the matching class in the UserLogin
 * namespace, yet it is fetched as an entry of its own.
 */
using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Mobile.Invitation {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class UserLoginResources {
        public static string Android {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Android", LocalizationManager.Culture);
            }
        }
        
        public static string Ipad {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Ipad", LocalizationManager.Culture);
            }
        }
        
        public static string Iphone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Iphone", LocalizationManager.Culture);
            }
        }
    }
}
