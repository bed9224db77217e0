/*
 * Reads three strings keyed "..._Dalnono_Platform_Administration_" plus the property name, each
 * looked up afresh on every access with the shared culture, so a null Culture follows the current
 * thread.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform
{
    public class AdministrationResources
    {
        public static string AccountInvitationByEmail => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Administration_AccountInvitationByEmail", LocalizationManager.Culture);
        public static string Activation => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Administration_Activation", LocalizationManager.Culture);
        public static string ResetPassword => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Administration_ResetPassword", LocalizationManager.Culture);
    }
}
