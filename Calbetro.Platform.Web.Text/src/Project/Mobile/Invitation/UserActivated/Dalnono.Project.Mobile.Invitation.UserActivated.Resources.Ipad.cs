/*
 * HeadActivate and HeadDownload as localized strings, each a fresh lookup in
 * LocalizationManager.ResourceManager under LocalizationManager.Culture with keys under
 * UserActivated_Ipad_. Unlike the same-named IpadResources in the UserLogin namespace, this class
 * has no Submit property.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation.UserActivated
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Mobile.Invitation.UserActivated.Resources.Ipad.resx
    /// </summary>
    public class IpadResources
    {
        public static string HeadActivate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Ipad_HeadActivate", LocalizationManager.Culture);
            }
        }
        public static string HeadDownload
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Ipad_HeadDownload", LocalizationManager.Culture);
            }
        }
    }
}
