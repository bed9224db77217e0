/*
 * Exposes three localized strings, read on each access from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Mobile.Invitation
{
    using System.Resources;

    /// <summary>
    /// Each key here, such as ..._UserActivated_Android, is the exact prefix of the keys used by
    /// the matching class in the UserActivated namespace. InvitationResources.UserActivated reads
    /// the key one level up.
    /// </summary>
    public class UserActivatedResources
    {
        public static string Android
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Android", LocalizationManager.Culture); }
        }

        public static string Ipad
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Ipad", LocalizationManager.Culture); }
        }

        public static string Iphone
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Iphone", LocalizationManager.Culture); }
        }
    }
}
