/*
 * Holds the single License label; its key, extended by one segment, gives the keys read by
 * LicenseResources.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas.Administration
{
    public class NavigationResources
    {
        public static string License
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License", LocalizationManager.Culture);
            }
        }
    }
}
