/*
 * Returns three localized administration strings, each a fresh lookup of a fixed
 * ..._Platform_Administration_ key under the shared culture. ResetPassword and Activation here
 * read keys that are different from ProjectResources.ResetPassword and
 * ProjectResources.Activation.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform
{
    public class AdministrationResources
    {
        public static string AccountInvitationByEmail => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Administration_AccountInvitationByEmail", LocalizationManager.Culture);

        public static string Activation => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Administration_Activation", LocalizationManager.Culture);

        public static string ResetPassword => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Administration_ResetPassword", LocalizationManager.Culture);

    }
}
