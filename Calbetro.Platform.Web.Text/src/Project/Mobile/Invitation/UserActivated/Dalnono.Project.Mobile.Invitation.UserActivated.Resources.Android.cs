/*
 * HeadActivate and HeadDownload as localized strings, each read on every access from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture. The class shares its name
 * with AndroidResources in the UserLogin namespace; only the namespace and the key segment
 * UserActivated_Android_ set them apart.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation.UserActivated
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Mobile.Invitation.UserActivated.Resources.Android.resx
    /// </summary>
    public class AndroidResources
    {
        public static string HeadActivate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Android_HeadActivate", LocalizationManager.Culture);
            }
        }
        public static string HeadDownload
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Android_HeadDownload", LocalizationManager.Culture);
            }
        }
    }
}
