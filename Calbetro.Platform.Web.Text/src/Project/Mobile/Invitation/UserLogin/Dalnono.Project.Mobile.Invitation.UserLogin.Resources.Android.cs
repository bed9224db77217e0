/*
 * HeadActivate, HeadDownload and Submit as localized strings, each a fresh GetString call on
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. The keys sit under
 * Mobile_Invitation_UserLogin_Android_, which keeps them apart from the same-named
 * AndroidResources in the UserActivated namespace; that class has no Submit. Code that imports
 * both namespaces has to qualify the class name to pick one.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation.UserLogin
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Mobile.Invitation.UserLogin.Resources.Android.resx
    /// </summary>
    public class AndroidResources
    {
        public static string HeadActivate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Android_HeadActivate", LocalizationManager.Culture);
            }
        }
        public static string HeadDownload
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Android_HeadDownload", LocalizationManager.Culture);
            }
        }
        public static string Submit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Android_Submit", LocalizationManager.Culture);
            }
        }
    }
}
