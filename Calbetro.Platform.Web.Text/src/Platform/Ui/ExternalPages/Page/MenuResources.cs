/*
 * Supplies the localized logout menu label, fetched by key under the current culture each time it
 * is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.ExternalPages.Page
{
    public class MenuResources
    {
        public static string Logout
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Menu_Logout", LocalizationManager.Culture);
            }
        }

    }
}
