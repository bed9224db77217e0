/*
 * Looks up one string under the "..._Dalnono_Common_" key prefix through the shared resource
 * manager and culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono
{
    public class CommonResources
    {
        public static string CompanyName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Common_CompanyName", LocalizationManager.Culture);
    }
}
