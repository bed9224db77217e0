/*
 * Holds one error string keyed under Sharepoint_Status, fetched in the current culture on each
 * read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Sharepoint
{
    public class StatusResources
    {
        public static string Error => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Sharepoint_Status_Error", LocalizationManager.Culture);
    }
}
