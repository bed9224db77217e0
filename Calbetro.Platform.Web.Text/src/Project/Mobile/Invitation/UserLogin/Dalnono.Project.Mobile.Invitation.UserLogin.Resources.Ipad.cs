/*
 * HeadActivate, HeadDownload and Submit as localized strings, each looked up on every read in
 * LocalizationManager.ResourceManager under LocalizationManager.Culture. Keys under
 * Mobile_Invitation_UserLogin_Ipad_ keep them apart from IpadResources in the UserActivated
 * namespace, which has no Submit. Code that imports both namespaces has to qualify the class name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation.UserLogin
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Mobile.Invitation.UserLogin.Resources.Ipad.resx
    /// </summary>
    public class IpadResources
    {
        public static string HeadActivate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Ipad_HeadActivate", LocalizationManager.Culture);
            }
        }
        public static string HeadDownload
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Ipad_HeadDownload", LocalizationManager.Culture);
            }
        }
        public static string Submit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Ipad_Submit", LocalizationManager.Culture);
            }
        }
    }
}
