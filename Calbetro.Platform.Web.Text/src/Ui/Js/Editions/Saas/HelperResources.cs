/*
 * Holds the single AdminHelper entry; its key, extended by one segment, gives each key read by
 * AdminHelperResources.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas
{
    public class HelperResources
    {
        public static string AdminHelper
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Helper_AdminHelper", LocalizationManager.Culture);
            }
        }
    }
}
