/*
 * Reads one string, keyed "..._Platform_Expressions_Functions", from the shared resource manager
 * and culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform
{
    public class ExpressionsResources
    {
        public static string Functions => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions", LocalizationManager.Culture);
    }
}
