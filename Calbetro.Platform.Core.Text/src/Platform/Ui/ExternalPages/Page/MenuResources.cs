/*
 * Returns one localized string, fetched on each access with a fixed key and the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.ExternalPages.Page
{
    public class MenuResources
    {
        public static string Logout
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Menu_Logout", LocalizationManager.Culture);
            }
        }
    }
}
