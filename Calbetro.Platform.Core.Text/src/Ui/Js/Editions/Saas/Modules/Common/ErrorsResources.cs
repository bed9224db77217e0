/*
 * Returns the localized text for OperationRequiresLicenseException. The getter only fetches text
 * for the current culture and throws nothing itself.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas.Modules.Common
{
    public class ErrorsResources
    {
        public static string OperationRequiresLicenseException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Modules_Common_Errors_OperationRequiresLicenseException", LocalizationManager.Culture);
            }
        }
    }
}
