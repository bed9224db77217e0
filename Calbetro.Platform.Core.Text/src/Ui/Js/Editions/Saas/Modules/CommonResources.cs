/*
 * Returns the localized Errors caption, whose key is the prefix that ErrorsResources extends with
 * _OperationRequiresLicenseException.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas.Modules
{
    public class CommonResources
    {
        public static string Errors
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Modules_Common_Errors", LocalizationManager.Culture);
            }
        }
    }
}
