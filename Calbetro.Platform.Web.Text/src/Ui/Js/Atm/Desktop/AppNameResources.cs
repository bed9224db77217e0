/*
 * Holds one Description string under the Desktop AppName key group. Its key is
 * DesktopResources.AppName's key with _Description appended.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Atm.Desktop
{
    public class AppNameResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_Desktop_AppName_Description", LocalizationManager.Culture);
            }
        }
    }
}
