/*
 * HeadActivate and HeadDownload as localized strings, each fetched on every read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. Keys under
 * UserActivated_Iphone_ keep them apart from the same-named IphoneResources in the UserLogin
 * namespace.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation.UserActivated
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Mobile.Invitation.UserActivated.Resources.Iphone.resx
    /// </summary>
    public class IphoneResources
    {
        public static string HeadActivate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Iphone_HeadActivate", LocalizationManager.Culture);
            }
        }
        public static string HeadDownload
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Iphone_HeadDownload", LocalizationManager.Culture);
            }
        }
    }
}
