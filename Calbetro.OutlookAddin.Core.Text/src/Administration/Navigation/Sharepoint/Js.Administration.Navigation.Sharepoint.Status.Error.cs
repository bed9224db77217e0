/*
 * Reads the error text whose key extends the Navigation Status key by "_Error", looked up under
 * the shared culture on every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Sharepoint
{
    public class StatusResources
    {
        public static string Error {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Sharepoint_Status_Error", LocalizationManager.Culture);
            }
        }
    }
}
