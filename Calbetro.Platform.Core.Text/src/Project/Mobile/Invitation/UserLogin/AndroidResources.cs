/*
 * Supplies three localized strings, each read per access from LocalizationManager.ResourceManager
 * in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Mobile.Invitation.UserLogin
{
    using System.Resources;

    /// <summary>
    /// Matches the UserActivated AndroidResources but adds Submit. Its keys carry a UserLogin
    /// segment instead, so its HeadActivate and HeadDownload texts are entries separate from that
    /// class's.
    /// </summary>
    public class AndroidResources
    {
        public static string HeadActivate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Android_HeadActivate", LocalizationManager.Culture); }
        }

        public static string HeadDownload
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Android_HeadDownload", LocalizationManager.Culture); }
        }

        public static string Submit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Android_Submit", LocalizationManager.Culture); }
        }
    }
}
