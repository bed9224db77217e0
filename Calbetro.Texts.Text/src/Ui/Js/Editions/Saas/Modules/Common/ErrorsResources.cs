/*
 * Returns one localized message for an operation that requires a license, looked up fresh under
 * the current culture on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas.Modules.Common
{
    public class ErrorsResources
    {
        public static string OperationRequiresLicenseException
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Modules_Common_Errors_OperationRequiresLicenseException", LocalizationManager.Culture); }
        }
    }
}
