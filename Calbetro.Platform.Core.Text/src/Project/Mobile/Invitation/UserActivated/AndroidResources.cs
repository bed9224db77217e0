/*
 * Supplies two localized headings, each read per access from LocalizationManager.ResourceManager
 * in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Mobile.Invitation.UserActivated
{
    using System.Resources;

    /// <summary>
    /// Shares its simple name with the AndroidResources in Mobile.Invitation.UserLogin, so code
    /// that imports both namespaces must qualify the name.
    /// </summary>
    public class AndroidResources
    {
        public static string HeadActivate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Android_HeadActivate", LocalizationManager.Culture); }
        }

        public static string HeadDownload
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Android_HeadDownload", LocalizationManager.Culture); }
        }
    }
}
