/*
 * Holds the single Common entry, whose key is also the prefix used by CommonResources.Errors.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas
{
    public class ModulesResources
    {
        public static string Common
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Modules_Common", LocalizationManager.Culture);
            }
        }
    }
}
