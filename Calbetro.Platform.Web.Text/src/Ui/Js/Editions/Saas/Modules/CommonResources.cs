/*
 * Holds one Errors entry; the same key plus _OperationRequiresLicenseException is read by
 * ErrorsResources.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas.Modules
{
    public class CommonResources
    {
        public static string Errors
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Modules_Common_Errors", LocalizationManager.Culture);
            }
        }
    }
}
