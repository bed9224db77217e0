/*
 * Gives the Iphone versions of HeadActivate, HeadDownload and Submit. Each getter passes a fixed
 * key with Iphone as the device segment to LocalizationManager.ResourceManager under
 * LocalizationManager.Culture. The class name matches UserActivated.IphoneResources, so code that
 * imports both namespaces must qualify which one it means.
 */
using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Mobile.Invitation.UserLogin {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class IphoneResources {
        public static string HeadActivate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Iphone_HeadActivate", LocalizationManager.Culture);
            }
        }
        
        public static string HeadDownload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Iphone_HeadDownload", LocalizationManager.Culture);
            }
        }
        
        public static string Submit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Iphone_Submit", LocalizationManager.Culture);
            }
        }
    }
}
