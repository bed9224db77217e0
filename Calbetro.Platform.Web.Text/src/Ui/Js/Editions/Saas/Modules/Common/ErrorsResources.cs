/*
 * Holds the OperationRequiresLicenseException string under Modules.Common.Errors, read by its
 * literal key in the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas.Modules.Common
{
    public class ErrorsResources
    {
        public static string OperationRequiresLicenseException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Modules_Common_Errors_OperationRequiresLicenseException", LocalizationManager.Culture);
            }
        }
    }
}
