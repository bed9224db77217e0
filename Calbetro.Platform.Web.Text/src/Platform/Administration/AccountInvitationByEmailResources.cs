/*
 * Returns four strings from LocalizationManager.ResourceManager, each under a key built from this
 * namespace, the segment AccountInvitationByEmail and the property name, looked up for
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Administration
{
    public class AccountInvitationByEmailResources
    {
        public static string Body
        {
            // GetString's result goes straight back to the caller with no fallback or null check,
            // so a missing entry surfaces at the call site.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Administration_AccountInvitationByEmail_Body", LocalizationManager.Culture); }
        }
        public static string BodyJoinCalbetro
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Administration_AccountInvitationByEmail_BodyJoinCalbetro", LocalizationManager.Culture); }
        }
        public static string Subject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Administration_AccountInvitationByEmail_Subject", LocalizationManager.Culture); }
        }
        public static string Welcome
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Administration_AccountInvitationByEmail_Welcome", LocalizationManager.Culture); }
        }
    }
}
