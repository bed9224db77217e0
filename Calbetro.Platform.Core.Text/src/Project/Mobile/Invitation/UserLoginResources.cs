/*
 * Exposes three localized strings, read on each access from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Mobile.Invitation
{
    using System.Resources;

    /// <summary>
    /// Keys end at the platform segment, such as ..._UserLogin_Android, and the platform classes
    /// under UserLogin extend them. InvitationResources.UserLogin reads the shorter
    /// ..._Invitation_UserLogin key.
    /// </summary>
    public class UserLoginResources
    {
        public static string Android
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Android", LocalizationManager.Culture); }
        }

        public static string Ipad
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Ipad", LocalizationManager.Culture); }
        }

        public static string Iphone
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Iphone", LocalizationManager.Culture); }
        }
    }
}
