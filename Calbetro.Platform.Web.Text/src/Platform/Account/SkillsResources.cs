/*
 * Returns the localized Other label under the Skills key, looked up afresh with the current
 * culture on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Account
{
    public class SkillsResources
    {
        public static string Other
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_Skills_Other", LocalizationManager.Culture);
            }
        }
    }
}
