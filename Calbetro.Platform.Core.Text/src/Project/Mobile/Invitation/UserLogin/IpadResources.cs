/*
 * Supplies three localized strings, each read per access from LocalizationManager.ResourceManager
 * in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Mobile.Invitation.UserLogin
{
    using System.Resources;

    /// <summary>
    /// Shares its simple name with the UserActivated IpadResources, so importing both namespaces
    /// requires qualified names.
    /// </summary>
    public class IpadResources
    {
        public static string HeadActivate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Ipad_HeadActivate", LocalizationManager.Culture); }
        }

        public static string HeadDownload
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Ipad_HeadDownload", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Submit reads ..._UserLogin_Ipad_Submit, an entry distinct from
        /// InvitationResources.Submit and from the Android and Iphone Submit keys.
        /// </summary>
        public static string Submit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Ipad_Submit", LocalizationManager.Culture); }
        }
    }
}
